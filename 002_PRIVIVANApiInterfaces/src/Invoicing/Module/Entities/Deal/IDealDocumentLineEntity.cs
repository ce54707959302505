/*
 * Declares the contract for one line of a deal document. It has sixteen settable values, each
 * marked [EntityMemberValue], and each is paired with a get-only *Member accessor of a typed
 * entity-member interface. Callers can assign the plain value directly or hold the member object
 * for the same field. The interface passes itself as the type argument of IEntity<T>.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    /// <summary>
    /// The attribute holds an assembly-qualified name: the full type name, a comma, then the
    /// assembly name PRIVIVAN.Invoicing.Module.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDealDocumentLineEntity : IEntity<IDealDocumentLineEntity>
    {
        [EntityMemberValue] Guid? Id { get; set; }
        [EntityMemberValue] byte? LineType { get; set; }
        [EntityMemberValue] int? LineOrder { get; set; }
        [EntityMemberValue] Guid? DocumentId { get; set; }
        [EntityMemberValue] Guid? DocumentLineId { get; set; }
        [EntityMemberValue] string ItemId { get; set; }
        [EntityMemberValue] string Description { get; set; }
        [EntityMemberValue] string DescriptionClear { get; set; }
        [EntityMemberValue] string TechnicalDescription { get; set; }
        [EntityMemberValue] string TechnicalDescriptionClear { get; set; }
        [EntityMemberValue] decimal? Quantity { get; set; }
        [EntityMemberValue] string DealId { get; set; }
        [EntityMemberValue] byte? QuantityDecimalNumber { get; set; }
        [EntityMemberValue] byte? PricesDecimalNumber { get; set; }
        [EntityMemberValue] string ConstructionSiteId { get; set; }
        [EntityMemberValue] Guid? ParentLineId { get; set; }


        IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
        IReadOnlyStringEntityMember DealIdMember { get; }
        /// <summary>
        /// Description and TechnicalDescription are exposed through rich-memo members, while their
        /// Clear counterparts use plain memo members, even though all four values are strings.
        /// </summary>
        IReadOnlyMemoEntityMember DescriptionClearMember { get; }
        IReadOnlyRichMemoEntityMember DescriptionMember { get; }
        IReadOnlyGuidEntityMember DocumentIdMember { get; }
        IReadOnlyGuidEntityMember DocumentLineIdMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyStringEntityMember ItemIdMember { get; }
        IReadOnlyInt32EntityMember LineOrderMember { get; }
        IReadOnlyByteEntityMember LineTypeMember { get; }
        IReadOnlyGuidEntityMember ParentLineIdMember { get; }
        IReadOnlyByteEntityMember PricesDecimalNumberMember { get; }
        IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }
        IReadOnlyDecimalEntityMember QuantityMember { get; }
        IReadOnlyMemoEntityMember TechnicalDescriptionClearMember { get; }
        IReadOnlyRichMemoEntityMember TechnicalDescriptionMember { get; }
    }
}
