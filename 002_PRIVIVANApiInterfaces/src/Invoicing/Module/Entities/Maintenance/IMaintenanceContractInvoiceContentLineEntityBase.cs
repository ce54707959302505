namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using System;
    using System.Runtime.InteropServices;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;

    /// <summary>
    /// <inheritdoc select="summary" />
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractInvoiceContentLineEntityBase.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractInvoiceContentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IMaintenanceContractInvoiceContentLineEntityBase : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant.
        /// </summary>
        [EntityMemberValue]
        Guid? Id
        {
            // Nullable Guid key; null until an identifier is assigned.
            get;
            set;
        }

        /// <summary>
        /// Code article.
        /// </summary>
        [EntityMemberValue]
        String ItemId
        {
            // Article code; ItemCaption and the ItemSalePrice values hold the article's caption
            // and sale prices on the line.
            get;
            set;
        }

        /// <summary>
        /// Description.
        /// </summary>
        [EntityMemberValue]
        String Description
        {
            // Rich text note; DescriptionClear holds its plain text form.
            get;
            set;
        }

        /// <summary>
        /// Description (clair).
        /// </summary>
        [EntityMemberValue]
        String DescriptionClear
        {
            get;
            set;
        }

        /// <summary>
        /// Quantité.
        /// </summary>
        [EntityMemberValue]
        Decimal? Quantity
        {
            // Quantity to be shown with UnitDecimalNumber decimals; for example, 2 decimals
            // displays 1.5 as 1.50.
            get;
            set;
        }

        /// <summary>
        /// Unité.
        /// </summary>
        [EntityMemberValue]
        String UnitId
        {
            get;
            set;
        }

        /// <summary>
        /// Prix HT.
        /// </summary>
        [EntityMemberValue]
        Decimal? PriceVatExcluded
        {
            // Line price excluding VAT; the owning contract's InvoicingVatIncluded states which of
            // the two prices amounts are read as.
            get;
            set;
        }

        /// <summary>
        /// Prix TTC.
        /// </summary>
        [EntityMemberValue]
        Decimal? PriceVatIncluded
        {
            get;
            set;
        }

        /// <summary>
        /// Ordre.
        /// </summary>
        [EntityMemberValue]
        Int32? LineOrder
        {
            // Position used to order lines within the contract's InvoiceContentLines collection.
            get;
            set;
        }

        /// <summary>
        /// Libellé.
        /// </summary>
        [EntityMemberValue]
        String ItemCaption
        {
            get;
            set;
        }

        /// <summary>
        /// Prix de vente HT.
        /// </summary>
        [EntityMemberValue]
        Decimal? ItemSalePriceVatExcluded
        {
            // Article sale price, kept apart from the line's own PriceVatExcluded, which may
            // differ from it.
            get;
            set;
        }

        /// <summary>
        /// Prix de vente TTC.
        /// </summary>
        [EntityMemberValue]
        Decimal? ItemSalePriceVatIncluded
        {
            get;
            set;
        }

        /// <summary>
        /// Nombre de décimales de l'unité.
        /// </summary>
        [EntityMemberValue]
        Byte? UnitDecimalNumber
        {
            // Display precision for quantities; null means no precision was recorded.
            get;
            set;
        }

        /// <summary>
        /// Nombre de décimales du prix.
        /// </summary>
        [EntityMemberValue]
        Byte? PriceDecimalNumber
        {
            // Display precision for prices, independent of UnitDecimalNumber.
            get;
            set;
        }

        /// <summary>
        /// Description lié (propriété temporaire, utilisée uniquement pour la synchronisation  des notes de contrats de maintenance).
        /// </summary>
        [EntityMemberValue]
        String BindedDescriptionMember
        {
            // Temporary value used only when synchronising contract notes; its member is exposed
            // as BindedDescriptionMemberMember.
            get;
            set;
        }

        /// <summary>
        /// Indique si l'article est géré en type contrat de maintenance (Propriété temporaire, ne figurant pas dans les métadonnées).
        /// </summary>
        [EntityMemberValue]
        Boolean? ItemIsMaintenanceContract
        {
            // Temporary flag that is not part of the metadata, so it should not be expected to
            // persist.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Description lié (propriété temporaire, utilisée uniquement pour la synchronisation  des notes de contrats de maintenance).'.
        /// </summary>
        IReadOnlyRichMemoEntityMember BindedDescriptionMemberMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Description (clair)'.
        /// </summary>
        IReadOnlyMemoEntityMember DescriptionClearMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Description'.
        /// </summary>
        IReadOnlyRichMemoEntityMember DescriptionMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Identifiant.".
        /// </summary>
        IReadOnlyGuidEntityMember IdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Libellé.'.
        /// </summary>
        IReadOnlyStringEntityMember ItemCaptionMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Code article.'.
        /// </summary>
        IReadOnlyStringEntityMember ItemIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Indique si l'article est géré en type contrat de maintenance (Propriété temporaire, ne figurant pas dans les métadonnées).'.
        /// </summary>
        IReadOnlyBoolEntityMember ItemIsMaintenanceContractMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Prix de vente HT.'.
        /// </summary>
        IReadOnlyDecimalEntityMember ItemSalePriceVatExcludedMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Prix de vente TTC.'.
        /// </summary>
        IReadOnlyDecimalEntityMember ItemSalePriceVatIncludedMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Ordre.".
        /// </summary>
        IReadOnlyInt32EntityMember LineOrderMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Nombre de décimales du prix.".
        /// </summary>
        IReadOnlyByteEntityMember PriceDecimalNumberMember { get; }

        /// <summary>
        /// Service d'accès au champ/attribut "Prix HT.".
        /// </summary>
        IReadOnlyDecimalEntityMember PriceVatExcludedMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Prix TTC.".
        /// </summary>
        IReadOnlyDecimalEntityMember PriceVatIncludedMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Quantité.".
        /// </summary>
        IReadOnlyDecimalEntityMember QuantityMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Nombre de décimales de l'unité.".
        /// </summary>
        IReadOnlyByteEntityMember UnitDecimalNumberMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Unité.".
        /// </summary>
        IReadOnlyStringEntityMember UnitIdMember { get; }
    }
}
