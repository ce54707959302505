using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    /// <summary>
    /// Extra cost tied to a deal and optionally a construction site; the quote or order line it
    /// came from is referenced by ExecutionQuoteLineId.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealExtraCostEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("C59B4351-D533-44B5-BD8A-CE2CA8FC5336")]
    public interface IDealExtraCostEntity : IExtraCostEntityBase
    {
        /// <summary>
        /// Numéro du dossier
        /// </summary>
        [EntityMemberValue()]
        string DealId { get; set; }
        /// <summary>
        /// Référence du chantier
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteId { get; set; }
        /// <summary>
        /// Référence to de la ligne de devis / commande du frais supplémentaire
        /// </summary>
        [EntityMemberValue()]
        Guid? ExecutionQuoteLineId { get; set; }
        /// <summary>
        /// Référence to Type de la ligne de devis / commande du frais supplémentaire
        /// </summary>
        [EntityMemberValue()]
        byte? ExecutionQuoteLineType { get; }
        /// <summary>
        /// Prise en compte des quantités dans l'avancement?
        /// </summary>
        [EntityMemberValue()]
        bool? IncludeQuantitiesInAchievement { get; set; }



        /// <summary>
        /// ExecutionQuoteLineType has no setter, so it can only be read from the line reference,
        /// not assigned.
        /// </summary>
        IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
        IReadOnlyStringEntityMember DealIdMember { get; }
        IReadOnlyGuidEntityMember ExecutionQuoteLineIdMember { get; }
        IReadOnlyByteEntityMember ExecutionQuoteLineTypeMember { get; }
        /// <summary>
        /// Nullable, so null must be handled apart from false when deciding whether quantities
        /// count toward achievement.
        /// </summary>
        IReadOnlyBoolEntityMember IncludeQuantitiesInAchievementMember { get; }
    }
}
