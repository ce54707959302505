/*
 * Declares the DocumentBehavior flags and IDocumentEntityBase, the shared proxy contract for
 * invoicing documents. The interface exposes the numbering parts, date, type, storehouse, weight
 * and volume totals, and links to a deal, maintenance contract, incident and construction site. It
 * also exposes the document's Lines and AssociatedFiles. Behavior reports which DocumentBehavior
 * flags apply, and CheckAllStock checks a given set of lines and returns the errors it finds.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Collections.Generic;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	/// <summary>
	/// Flags enum whose values are distinct powers of two, so they can be combined with bitwise OR;
	/// for example, InvertAmountsSign | DoNotUpdateFooter gives 2 + 8 = 10. None is 0 and means no
	/// flag is set. Test a single flag with (value &amp; flag) != 0 rather than with equality,
	/// because a value holding two flags equals neither of them.
	/// </summary>
	[Flags()]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentBehavior, PRIVIVAN.Invoicing.Module")]
	public enum DocumentBehavior
	{
		None = 0,
		BOI = 1,
		InvertAmountsSign = 2,
		LastTransferedDocumentNotReadOnly = 4,
		DoNotUpdateFooter = 8
	}
}

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	/// <summary>
	/// This interface has no Guid attribute, only ProxyfiedType naming DocumentEntityBase. It is
	/// reached through the other entity interfaces' shared bases and exposes both stored values and
	/// read-only rules about items.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IDocumentEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, Misc.IProxy, IDisposable, IEquatable<Misc.IProxy>
	{
		[EntityMemberValue()]
		Guid? Id { get; set; }
		/// <summary>
		/// A document number is held in parts: NumberPrefix, NumberSuffix, a decimal
		/// InternalNumberSuffix and the full DocumentNumber string. NumberSuffixMember is the only
		/// member here typed as a number-string member.
		/// </summary>
		[EntityMemberValue()]
		string NumberPrefix { get; set; }
		[EntityMemberValue()]
		string NumberSuffix { get; set; }
		[EntityMemberValue()]
		decimal? InternalNumberSuffix { get; set; }
		[EntityMemberValue()]
		string DocumentNumber { get; set; }
		[EntityMemberValue()]
		DateTime? DocumentDate { get; set; }
		/// <summary>
		/// DocumentType is a nullable stored byte, while Type and SubType further down are
		/// non-nullable, read-only properties with their own types.
		/// </summary>
		[EntityMemberValue()]
		byte? DocumentType { get; set; }
		[EntityMemberValue()]
		int? GlobalDocumentOrder { get; set; }
		[EntityMemberValue()]
		Guid? StorehouseId { get; set; }
		[EntityMemberValue()]
		string StorehouseCaption { get; set; }
		[EntityMemberValue()]
		bool? DispatchedByStorehouse { get; set; }
		[EntityMemberValue()]
		decimal? TotalWeight { get; set; }
		[EntityMemberValue()]
		decimal? TotalVolume { get; set; }
		[EntityMemberValue()]
		string Reference { get; set; }
		[EntityMemberValue()]
		string DealId { get; set; }
		[EntityMemberValue()]
		string DealCaption { get; set; }
		[EntityMemberValue()]
		string DocumentSerialId { get; set; }
		[EntityMemberValue()]
		string MaintenanceContractId { get; set; }
		[EntityMemberValue()]
		string IncidentId { get; set; }
		[EntityMemberValue()]
		string ConstructionSiteId { get; set; }
		[EntityMemberValue()]
		string ConstructionSiteCaption { get; set; }
		[EntityMemberValue()]
		Guid? ConstructionSiteStorehouseId { get; set; }
		/// <summary>
		/// The boolean properties from AllowNotReferencedItems onward have getters only, so they
		/// report rules about items on the document and cannot be changed through this interface.
		/// </summary>
		bool AllowNotReferencedItems { get; }
		bool AllowSleepingItem { get; }
		PRIVIVAN.Api.Interfaces.Entity.IGuidFileEntityCollection AssociatedFiles { get; }
		DocumentBehavior Behavior { get; }
		bool CanInsertNotReferencedItem { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ConstructionSiteStorehouseIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DispatchedByStorehouseMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember GlobalDocumentOrderMember { get; }
		/// <summary>
		/// Hash is a complex member rather than a scalar value, so it is read through its own
		/// member interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.Hash.IHashComplexEntityMember Hash { get; }
		bool HasNotReferencedItemRight { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IncidentIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalNumberSuffixMember { get; }
		bool IsPartiallyBlockedItemAllowed { get; }
		IDocumentLineEntityCollectionBase Lines { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NumberPrefixMember { get; }
		PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.INumberStringEntityMember NumberSuffixMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
		byte SubType { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalVolumeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalWeightMember { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Types.DocumentTypes Type { get; }
		/// <summary>
		/// FooterCalculating is a plain EventHandler, while ItemCreatedFromLine and ItemLoaded use
		/// the library's generic handler with line-specific event args.
		/// </summary>
		event EventHandler FooterCalculating;
		event Misc.IEventHandler<IItemCreatedFromLineEventArgs> ItemCreatedFromLine;
		event Misc.IEventHandler<IDocumentLineEventArgs> ItemLoaded;
		/// <summary>
		/// CheckAllStock accepts any sequence of lines, not only those in Lines, and reports
		/// problems through the returned IErrors object.
		/// </summary>
		Misc.IErrors CheckAllStock(IEnumerable<IDocumentLineEntityBase> lines);
	}
}
