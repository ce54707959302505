using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Famille d'article</para>
    /// <para>Description: Fenêtre de gestion d'une fiche Famille d'article <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.ItemFamilyEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ItemFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("57727e38-1ea3-4406-9fd2-a7160b83588f")]
    public interface IItemFamilyEntryForm : IEntryForm
    {
        /// <summary>
        /// Grid of accounts for the family. The property is get-only: callers work through the grid
        /// they are given and cannot replace it.
        /// </summary>
        IDataGrid accountsDataGrid { get; }

        /// <summary>
        /// <para>Name: Stock Négatif</para>
        /// <para>Description: Champ de sélection du type de stock des {@ItemEntity}.</para>
        /// </summary>
        ICheckBoxEditor allowNegativeStockCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Ligne analytique</para>
        /// <para>Description: Champ de sélection de la ligne analytique par défaut.</para>
        /// </summary>
        IStringLookupEditor analyticGridStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Valorisation automatique du stock</para>
        /// <para>Description: Champ de sélection du mode de valorisation du stock.</para>
        /// </summary>
        ICheckBoxEditor automaticStockBookingCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Intitulé</para>
        /// <para>Description: Le champ intitulé correspond au nom (libellé) de la famille (<see cref="ItemFamilyEntity.Caption"/>).</para>
        /// </summary>
        ITextEditor CaptionTextEditor { get; }

        /// <summary>
        /// <para>Name: Taux de frais</para>
        /// <para>Description: Champ de saisie du taux de frais standards.</para>
        /// </summary>
        INumberEditor chargeRateNumberEditor { get; }

        /// <summary>
        /// <para>Name: Repère obligatoire</para>
        /// <para>Description: Champ de sélection pour indiquer si les articles doivent être repérés.</para>
        /// </summary>
        ICheckBoxEditor countermarkCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Forcer la saisie du repère à l'article</para>
        /// <para>Description: Champ de sélection pour indiquer que le repère de l'article doit être forcé.</para>
        /// </summary>
        ICheckBoxEditor countermarkForcedCheckBoxEditor { get; }

        /// <summary>
        /// Check box for creating the customer product in the customer park. It is a plain on/off
        /// value with no mode of its own.
        /// </summary>
        ICheckBoxEditor createCustomerProductInCustomerParkCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Valorisation écotaxe mobilier</para>
        /// <para>Description: Champs de sélection italian ecotax du type d'ecotaxe.</para>
        /// </summary>
        IStringLookupEditor ecotaxFurnitureIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Valorisation écotaxe non mobilier</para>
        /// <para>Description: Champs de sélection italian ecotax du type d'ecotaxe.</para>
        /// </summary>
        IStringLookupEditor ecotaxStringLookupEditor { get; }

        /// <summary>
        /// Family record this form edits, typed as IItemFamilyEntity. It is read-only, so the form
        /// alone decides which record is loaded. Code that writes to the record and to the editors
        /// should keep the two consistent.
        /// </summary>
        IItemFamilyEntity Entity { get; }

        /// <summary>
        /// Numeric editor for the extra-fee distribution index. No range is declared here, so
        /// callers that set it should not assume any bounds are enforced at this level.
        /// </summary>
        INumberEditor extraFeeDistributionIndexNumberEditor { get; }

        /// <summary>
        /// <para>Name: Garantie</para>
        /// <para>Description: Champ de sélection du type de garantie des articles.</para>
        /// </summary>
        IStringLookupEditor guaranteeTypeIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Code</para>
        /// <para>Description: Le champ code correspond au code numérique (alpha-numérique) permettant d'identifier la famille. (<see cref="ItemFamilyEntity.ItemFamilyId"/>).</para>
        /// </summary>
        ITextEditor IdTextEditor { get; }

        /// <summary>
        /// Numeric editor for the interest rate. Like chargeRateNumberEditor it is an
        /// INumberEditor, and the interface states neither the unit nor the scale.
        /// </summary>
        INumberEditor interestRateNumberEditor { get; }

        /// <summary>
        /// Image combo for the fixed-price setting. It offers a list of choices rather than a
        /// true/false check box, so read its selected value rather than treating it as a boolean.
        /// </summary>
        IImageComboEditor isFixedPriceImageComboEditor { get; }

        /// <summary>
        /// Check box for the web flag of the family.
        /// </summary>
        ICheckBoxEditor isWebCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Contrôle date limite</para>
        /// <para>Description: Champ de sélection du type de gestion de date limite.(<see cref="ManageLimitDateMode"/>)</para>
        /// </summary>
        IImageComboEditor limitDateModeImageComboEditor { get; }

        /// <summary>
        /// Image combo that goes with limitDateSafetyDelayNumberEditor. Read or set the two
        /// together when handling the safety delay on the limit date.
        /// </summary>
        IImageComboEditor limitDateSafetyDelayModeImageComboEditor { get; }

        /// <summary>
        /// Numeric value of the limit-date safety delay. Its meaning is read alongside
        /// limitDateSafetyDelayModeImageComboEditor.
        /// </summary>
        INumberEditor limitDateSafetyDelayNumberEditor { get; }

        /// <summary>
        /// Lookup keyed by a string for the location. It is a different control from
        /// storehouseLocationStringLookupEditor, which is documented as the storage place within
        /// the storehouse.
        /// </summary>
        IStringLookupEditor locationStringLookupEditor { get; }

        /// <summary>
        /// Lookup keyed by a string for the main intervener.
        /// </summary>
        IStringLookupEditor mainIntervenerStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Stock</para>
        /// <para>Description: Champ de sélection pour indiquer si les articles sont gérés en stock.</para>
        /// </summary>
        ICheckBoxEditor manageStockCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: Le champ notes permet d'associer une information supplémentaire à la famille (rédaction libre) (<see cref="ItemFamilyEntity.Notes"/>).</para>
        /// </summary>
        IRichTextEditor NotesRichTextEditor { get; }

        /// <summary>
        /// <para>Name: Art. hors forfait</para>
        /// <para>Description: Champ de sélection pour indiquer si les articles sont compris dans le forfait.</para>
        /// </summary>
        IImageComboEditor notIncludedImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Art. Hors ligne</para>
        /// <para>Description: 
        /// Champ de sélection pour indiquer si l'article n'est plus proposé à la vente.
        /// </para>
        /// </summary>
        ICheckBoxEditor notOnMarketCheckBoxEditor { get; }

        /// <summary>
        /// Image combo for the not-printable setting. Like notIncludedImageComboEditor it is a
        /// choice list, not a check box.
        /// </summary>
        IImageComboEditor notPrintableImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Arrondi des prix</para>
        /// <para>Description: Champ de saisie du nombre de chiffres après la virgule pour les prix.</para>
        /// </summary>
        IImageComboEditor priceDecimalNumberImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Vue programme</para>
        /// <para>Description: Champ de sélection des programmes de la famille.</para>
        /// </summary>
        ITreeList programViewTreeList { get; }

        /// <summary>
        /// Check box that controls whether all VAT rates are shown. It sits next to
        /// vatIdGuidLookupEditor, which is keyed by a Guid.
        /// </summary>
        ICheckBoxEditor showAllVatCheckBoxEditor { get; }

        /// <summary>
        /// Check box for stock booking. It is a separate control from
        /// automaticStockBookingCheckBoxEditor, so setting one does not set the other through this
        /// interface.
        /// </summary>
        ICheckBoxEditor stockBookingCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Dépôt</para>
        /// <para>Description: Champ de sélection du dépôt par défaut.</para>
        /// </summary>
        IGuidLookupEditor storehouseGuidLookupEditor { get; }

        /// <summary>
        /// <para>Name: Emplacement</para>
        /// <para>Description: Champ de sélection du lieu de stockage des articles en stock.</para>
        /// </summary>
        IStringLookupEditor storehouseLocationStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Fournisseur</para>
        /// <para>Description: Champ de sélection du fournisseur associé à l'article.</para>
        /// </summary>
        IStringLookupEditor supplierStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Vue taxes</para>
        /// <para>Description: Champ de sélection de la répartition des taxes de la famille.</para>
        /// </summary>
        ITreeList taxesTreeList { get; }

        /// <summary>
        /// Lookup keyed by a string for the time unit of the family's items.
        /// </summary>
        IStringLookupEditor timeUnitIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Mode de suivi</para>
        /// <para>Description: Champ de sélection du mode de suivi du stock article.</para>
        /// </summary>
        IImageComboEditor trackingModeImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Taux de TVA associé</para>
        /// <para>Description: Champ de sélection du taux de TVA qui est appliqué en règle générale à la famille (<see cref="ItemFamilyEntity.DocumentVatDataModels"/>).</para>
        /// </summary>
        IGuidLookupEditor vatIdGuidLookupEditor { get; }
    }
}
