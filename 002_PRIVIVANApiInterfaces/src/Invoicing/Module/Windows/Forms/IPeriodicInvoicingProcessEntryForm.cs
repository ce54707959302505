using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using IDataGrid = PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid;
using INumberEditor = PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor;
using ICheckBoxEditor = PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor;
using IDateTimeEditor = PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Processus Facturation récurrente</para>
    /// <para>Description: Fenêtre de gestion d'un processus de facturation récurrente de type <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PeriodicInvoicingProcessEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PeriodicInvoicingProcessEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("36CDA250-CABD-4BF1-92D3-33F3E25D8711")]
    public interface IPeriodicInvoicingProcessEntryForm : IEntryForm
    {
        /// <summary>
        /// <para>Name: Appliquer</para>
        /// <para>Description: Bouton pour appliqué la recherche.</para>
        /// </summary>
        IButton applyFilterButton { get; }

        /// <summary>
        /// <para>Name: Du client</para>
        /// <para>Description: Champ de sélection pour le premier client</para>
        /// </summary>
        IStringLookupEditor customerFromIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Au client</para>
        /// <para>Description: Champ de sélection pour le dernier client</para>
        /// </summary>
        IStringLookupEditor customerToIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Au</para>
        /// <para>Description: Date de fin.</para>
        /// </summary>
        IDateTimeEditor dateToDateTimeEditor { get; }

        /// <summary>
        /// Process record this form edits, typed as IProcessPeriodicInvoicingEntity. It is a
        /// different entity type from the one IPeriodicInvoicingEntryForm edits.
        /// </summary>
        IProcessPeriodicInvoicingEntity Entity { get; }

        /// <summary>
        /// <para>Name: Bypasser l'arrondi net de fin de document</para>
        /// <para>Description: Champ de sélection pour ne pas arrondir le montant net de fin de document.</para>
        /// </summary>
        ICheckBoxEditor ignoreNetPriceRoundModeCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Ordonner les doc. de liv.</para>
        /// <para>Description: Champ de sélection pour assortir les documents de livraison dans le traitement.</para>
        /// </summary>
        ICheckBoxEditor includeDeliveriesAssortingCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Appliquer les doc de ref</para>
        /// <para>Description: Champ de sélection pour appliqué les documents de réferences lors de la facturation.</para>
        /// </summary>
        ICheckBoxEditor includeReferenceDocumentCheckBoxEditor { get; }

        /// <summary>
        /// Grid listing the invoices for the process. It is get-only; work with its rows through
        /// the grid itself.
        /// </summary>
        IDataGrid invoicesDataGrid { get; }

        /// <summary>
        /// <para>Name: De la facturation</para>
        /// <para>Description: Champ de sélection pour la première facturation</para>
        /// </summary>
        IStringLookupEditor maintenanceContractFromStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: A la facturation</para>
        /// <para>Description: Champ de sélection pour la derniere facturation</para>
        /// </summary>
        IStringLookupEditor maintenanceContractToStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Du</para>
        /// <para>Description: Champ de sélection pour du</para>
        /// </summary>
        IStringLookupEditor periodicInvoicingIdStringLookupEditor { get; }

    }
}
