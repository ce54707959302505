using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Facturation récurrente</para>
    /// <para>Description: Fenêtre de gestion d'une facturation récurrente de type <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PeriodicInvoicingEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PeriodicInvoicingEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm(
        "7151FDB7-A4AD-4E80-9EF7-3BD2ED95BCDB",
        "11BE1615-14FA-46E7-BCB1-E88494C766D4",
        "8600B232-39CA-4F6F-9CB8-E2DFD3F0BB70"
    )]
    public interface IPeriodicInvoicingEntryForm : IEntryForm
    {
        /// <summary>
        /// <para>Name: Appliquer le taux de remise client</para>
        /// <para>Description: Champ de sélection pour indiquer si le taux de remise du client doit être appliqué.</para>
        /// </summary>
        ICheckBoxEditor applyCustomerDiscountCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Appliquer le tarif</para>
        /// <para>Description: Champ de sélection pour indiquer si le tarif doit être appliqué.</para>
        /// </summary>
        ICheckBoxEditor applyPriceListCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Mode de calcul de conversion</para>
        /// <para>Description: Champ de sélection du mode de calcul pour la conversion des montants lorsque l'affaire comporte plusieurs lignes en devises différentes.</para>
        /// </summary>
        IImageComboEditor assortCurrencyCalculationMethodImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Règlement libre</para>
        /// <para>Description: </para>
        /// </summary>
        ICheckBoxEditor assortCustomSettlementModeCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Règlement</para>
        /// <para>Description: Champ de sélection pour le règlement libre.</para>
        /// </summary>
        IStringLookupEditor assortCustomSettlementModeStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Assorti les articles et les prestations</para>
        /// <para>Description: Champ de sélection pour le type d'assortiment.</para>
        /// </summary>
        ICheckBoxEditor assortItemsCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Assortir la dernière séquence SEPA</para>
        /// <para>Description: Champ de sélection pour assortir la dernière séquence SEPA du mandat dans les en-têtes.</para>
        /// </summary>
        ICheckBoxEditor assortLastSEPASequenceCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Libellé</para>
        /// <para>Description: Le champ libellé permet de spécifier la désignation de la facturation (<see cref="PeriodicInvoicingEntity.Caption"/>).</para>
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// <para>Name: Copier les lignes de texte</para>
        /// <para>Description: Champ de sélection pour indiquer si les lignes texte doivent être copiées.</para>
        /// </summary>
        ICheckBoxEditor copyTextLinesCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Créer une ligne de sous-total</para>
        /// <para>Description: Champ de sélection pour créer une ligne de sous-total à la fin d'un bloc de document.</para>
        /// </summary>
        ICheckBoxEditor createSubTotalCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Vue famille de clients</para>
        /// <para>Description: Arbre de selection des clients par famille.</para>
        /// </summary>
        ITreeList customerFamiliesTreeList { get; }

        /// <summary>
        /// Tree of customers targeted by the recurring invoicing. It exists alongside
        /// customerFamiliesTreeList, so the customers can be chosen one by one here and by family
        /// there.
        /// </summary>
        ITreeList customersTreeList { get; }

        /// <summary>
        /// <para>Name: Vue attendu facturation</para>
        /// <para>Description: </para>
        /// </summary>
        ITreeList datesPreviewTreeList { get; }

        /// <summary>
        /// <para>Name: Intervalle entre chaque assort de document</para>
        /// <para>Description: champ de saisi pour delay avant d'assorit les documents.</para>
        /// </summary>
        INumberEditor delayBeforeAssortEnabledNumberEditor { get; }

        /// <summary>
        /// Recurring invoicing record this form edits, typed as IPeriodicInvoicingEntity. It is
        /// read-only.
        /// </summary>
        IPeriodicInvoicingEntity Entity { get; }

        /// <summary>
        /// <para>Name: Code</para>
        /// <para>Description: Le champ code correspond au code numérique (alpha-numérique) permettant d'identifier la facturation (<see cref="PeriodicInvoicingEntity.PeriodicInvoicingId"/>).</para>
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// <para>Name: Bypasser la vérification des adresses</para>
        /// <para>Description: Champ de sélection pour indiquer que les adresses ne doivent pas être vérifiées sur les documents créés.</para>
        /// </summary>
        ICheckBoxEditor ignoreCheckAddressCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Bypasser la vérification des champs perso.</para>
        /// <para>Description: Champ de sélection pour indiquer que les champs personnalisés ne doivent pas être vérifiés.</para>
        /// </summary>
        ICheckBoxEditor ignoreCheckUserDefinedFieldsCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Ignorer les infos. du doc. origine</para>
        /// <para>Description: Champ de sélection pour indiquer que les informations du document d'origine doivent être ignorées.</para>
        /// </summary>
        ICheckBoxEditor ignoreOriginDocumentInformationsCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Mode de calcul de conversion des documents</para>
        /// <para>Description: Champ de sélection du mode de calcul pour la conversion des montants lorsque l'affaire comporte plusieurs lignes en devises différentes.</para>
        /// </summary>
        IImageComboEditor invoiceCurrencyCalculationMethodImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Règlement libre</para>
        /// <para>Description: Champ de sélection pour indiquer si le règlement libre doit être repérés.</para>
        /// </summary>
        ICheckBoxEditor invoiceCustomSettlementModeCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Règlement</para>
        /// <para>Description: Champ de sélection pour le règlement libre.</para>
        /// </summary>
        IStringLookupEditor invoiceCustomSettlementModeStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Dernière séquence du mandat SEPA sur les documents</para>
        /// <para>Description: Champ de sélection pour écrire la dernière séquence connue du mandat dans les documents de vente.</para>
        /// </summary>
        ICheckBoxEditor invoiceLastSEPASequenceCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Mode de facturation</para>
        /// <para>Description: Champ de sélection pour la factures regroupées.</para>
        /// </summary>
        IImageComboEditor invoicingModeImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Maintenir le programme BPU actif</para>
        /// <para>Description: Champ de sélection pour maintenir le programme BPU actif(S'il est activé).</para>
        /// </summary>
        ICheckBoxEditor keepBillOfQuantitiesProgramActiveCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Maintenir le programme PU actif</para>
        /// <para>Description: Champ de sélection pour maintenir le programme PU actif (s'il est activé).</para>
        /// </summary>
        ICheckBoxEditor keepUnitPriceProgramActiveCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: Le champ notes permet d'associer une information supplémentaire à la facturation récurrente (rédaction libre) (<see cref="PeriodicInvoicingEntity.Notes"/>).</para>
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// <para>Name: Nombre maximum d'execution</para>
        /// <para>Description: Champ de saisi pour le nombre de facturation à générer.</para>
        /// </summary>
        INumberEditor previewMaxOccursNumberEditor { get; }

        /// <summary>
        /// Start date used by the preview. It works together with previewMaxOccursNumberEditor and
        /// datesPreviewTreeList.
        /// </summary>
        IDateTimeEditor previewStartDateDateTimeEditor { get; }

        /// <summary>
        /// <para>Name: Document de référence</para>
        /// <para>Description: Le document de référence correspond au document utilisé pour la récupération des informations des factures récurrentes. (la facture récurrente doit être prise en compte).</para>
        /// </summary>
        IGuidLookupEditor referenceDocumentGuidLookupEditor { get; }

        /// <summary>
        /// <para>Name: Recuperer les infos clients</para>
        /// <para>Description: Champ de sélection pour recupérer les informations des clients.</para>
        /// </summary>
        ICheckBoxEditor retrieveCustomerInformationCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Mettre à jour les prix</para>
        /// <para>Description: Champ de sélection pour mettre à jour les prix.</para>
        /// </summary>
        ICheckBoxEditor UpdatePricesCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Mettre à jour les prix d'achat et de revient</para>
        /// <para>Description: Champ de sélection pour mettre à jour les prix d'achat et de revient (si les prix d'achat et de revient des articles sont en devise, ils seront éventellement convertis. Attention, ce traitement peut prendre du temps car les articles devant être recalculés sont ceux dont les prix sont dépendants d'autres articles (dont les prix doivent eux-mêmes être recalculés)).</para>
        /// </summary>
        ICheckBoxEditor updatePurchaseAndCostPriceCheckBoxEditor { get; }
    }
}
