/*
 * Declares the contract for one line of a purchase disbursement study document. Each field appears
 * twice: once as a read-only typed member object whose name ends in Member, and once as a nullable
 * value property marked EntityMemberValue. Callers can therefore work either with the member
 * object or with the plain value. The ProxyfiedType attribute names the implementing entity type
 * in another assembly as an assembly-qualified string, and the Guid attribute fixes the interface
 * identifier. Unlike the sibling study interfaces, this one derives from the generic IEntity
 * closed over itself.
 */
#region

using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDisbursementStudy
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDisbursementStudy.PurchaseDisbursementStudyDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("BE4C779A-36B8-49A2-97D5-012DEE344B79")]
	public interface IPurchaseDisbursementStudyDocumentLineEntity : IEntity<IPurchaseDisbursementStudyDocumentLineEntity>
	{
		/// <summary>
		/// DescriptionClear is backed by a memo member, while ItemId and UnitId use string members;
		/// both kinds surface as string values.
		/// </summary>
		IReadOnlyMemoEntityMember DescriptionClearMember { get; }

		[EntityMemberValue]
		string DescriptionClear { get; set; }

		IReadOnlyGuidEntityMember DocumentIdMember { get; }

		[EntityMemberValue]
		Guid? DocumentId { get; set; }

		IReadOnlyGuidEntityMember IdMember { get; }

		[EntityMemberValue]
		Guid? Id { get; set; }

		IReadOnlyBoolEntityMember IsReferencedItemMember { get; }

		[EntityMemberValue]
		bool? IsReferencedItem { get; set; }

		/// <summary>
		/// This accessor declares a setter as well as a getter, as do PricesDecimalNumberMember and
		/// PurchaseDisbursementStudyIdMember, so any implementation has to supply both.
		/// </summary>
		IReadOnlyBoolEntityMember IsStudiedMember { get; set; }

		[EntityMemberValue]
		bool? IsStudied { get; set; }

		IReadOnlyStringEntityMember ItemIdMember { get; }

		[EntityMemberValue]
		string ItemId { get; set; }

		IReadOnlyDecimalEntityMember ItemUnitIdConversionRateMember { get; }

		/// <summary>
		/// Only a getter is declared, so this rate can be read but not assigned through the
		/// interface; UnitConversionRate further down has the same shape.
		/// </summary>
		[EntityMemberValue]
		decimal? ItemUnitIdConversionRate { get; }

		IReadOnlyInt32EntityMember LineOrderMember { get; }

		[EntityMemberValue]
		int? LineOrder { get; set; }

		IReadOnlyByteEntityMember LineTypeMember { get; }

		[EntityMemberValue]
		byte? LineType { get; set; }

		IReadOnlyInt32EntityMember NomenclatureLevelMember { get; }

		[EntityMemberValue]
		int? NomenclatureLevel { get; set; }

		IReadOnlyGuidEntityMember ParentLineIdMember { get; }

		[EntityMemberValue]
		Guid? ParentLineId { get; set; }

		IReadOnlyInt32EntityMember PhaseLevelMember { get; }

		[EntityMemberValue]
		int? PhaseLevel { get; set; }

		IReadOnlyByteEntityMember PricesDecimalNumberMember { get; set; }

		[EntityMemberValue]
		byte? PricesDecimalNumber { get; set; }

		IReadOnlyByteEntityMember PurchaseDeliveryAddressTypeMember { get; }

		[EntityMemberValue]
		byte? PurchaseDeliveryAddressType { get; set; }

		IReadOnlyMemoEntityMember PurchaseDisbursementStudyIdMember { get; set; }

		/// <summary>
		/// Typed as string, the same type as the study's own Id, rather than the nullable Guid used
		/// for this line's other ids.
		/// </summary>
		[EntityMemberValue]
		string PurchaseDisbursementStudyId { get; set; }

		IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }

		[EntityMemberValue]
		byte? QuantityDecimalNumber { get; set; }

		IReadOnlyDecimalEntityMember QuantityMember { get; }

		[EntityMemberValue]
		decimal? Quantity { get; set; }

		IReadOnlyDecimalEntityMember QuantityToStudyInItemUnitMember { get; }

		[EntityMemberValue]
		decimal? QuantityToStudyInItemUnit { get; set; }

		IReadOnlyDecimalEntityMember QuantityToStudyMember { get; }

		[EntityMemberValue]
		decimal? QuantityToStudy { get; set; }

		IReadOnlyDecimalEntityMember RealQuantityMember { get; }

		[EntityMemberValue]
		decimal? RealQuantity { get; set; }

		IReadOnlyByteEntityMember ReplenishmentTypeMember { get; }

		[EntityMemberValue]
		byte? ReplenishmentType { get; set; }

		IReadOnlyGuidEntityMember StorehouseIdMember { get; }

		[EntityMemberValue]
		Guid? StorehouseId { get; set; }

		IReadOnlyDecimalEntityMember UnitConversionRateMember { get; }

		[EntityMemberValue]
		decimal? UnitConversionRate { get; }

		IReadOnlyStringEntityMember UnitIdMember { get; }

		[EntityMemberValue]
		string UnitId { get; set; }
	}
}
