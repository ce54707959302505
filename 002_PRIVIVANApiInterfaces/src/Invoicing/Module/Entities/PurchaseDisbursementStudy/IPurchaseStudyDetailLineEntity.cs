/*
 * Declares the contract for one detail line of a purchase disbursement study. For an item it
 * gathers the quantities asked, to study and to buy, the chosen supplier, subcontractor, purchase
 * unit and prices, and the item's own data. As in the sibling interfaces, most fields come as a
 * Member accessor plus a nullable EntityMemberValue property. A group of Item-prefixed values and
 * PurchaseUnitConversionRate expose only getters, so they are read-only here. Its
 * PurchaseDisbursementStudyId is a string, the same type as the study's Id.
 */
#region

using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDisbursementStudy
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDisbursementStudy.PurchaseStudyDetailLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("BE20DCF1-118E-4BFF-9587-50AEFEACAE20")]
	public interface IPurchaseStudyDetailLineEntity : IEntity
	{
		IReadOnlyDecimalEntityMember AmountToBuyMember { get; }

		[EntityMemberValue]
		decimal? AmountToBuy { get; set; }

		IReadOnlyGuidEntityMember IdMember { get; }

		[EntityMemberValue]
		Guid? Id { get; set; }

		IReadOnlyBoolEntityMember ImportInQuoteMember { get; }

		[EntityMemberValue]
		bool? ImportInQuote { get; set; }

		IReadOnlyBoolEntityMember IsItemInDocumentsStudiedMember { get; }

		[EntityMemberValue]
		bool? IsItemInDocumentsStudied { get; set; }

		IReadOnlyMemoEntityMember ItemDescriptionClearMember { get; }

		/// <summary>
		/// No setter is declared for the item description, nor for the item prices, type, unit and
		/// conversion values that follow.
		/// </summary>
		[EntityMemberValue]
		string ItemDescriptionClear { get; }

		IReadOnlyStringEntityMember ItemIdMember { get; }

		[EntityMemberValue]
		string ItemId { get; set; }

		/// <summary>
		/// This member accessor declares a setter even though its value property below is get-only;
		/// ItemPurchasePriceMember and ItemTypeMember have the same shape.
		/// </summary>
		IReadOnlyDecimalEntityMember ItemMaterialPurchasePriceMember { get; set; }

		[EntityMemberValue]
		decimal? ItemMaterialPurchasePrice { get; }

		IReadOnlyByteEntityMember ItemPricesDecimalNumberMember { get; }

		[EntityMemberValue]
		byte? ItemPricesDecimalNumber { get; }

		IReadOnlyDecimalEntityMember ItemPurchasePriceMember { get; set; }

		[EntityMemberValue]
		decimal? ItemPurchasePrice { get; }

		IReadOnlyDecimalEntityMember ItemSalePurchaseConversionRateMember { get; }

		[EntityMemberValue]
		decimal? ItemSalePurchaseConversionRate { get; }

		IReadOnlyByteEntityMember ItemTypeMember { get; set; }

		[EntityMemberValue]
		byte? ItemType { get; }

		IReadOnlyStringEntityMember ItemUnitIdConversionRateMember { get; }

		/// <summary>
		/// Declared as string here, whereas the document line's property of the same name is a
		/// nullable decimal.
		/// </summary>
		[EntityMemberValue]
		string ItemUnitIdConversionRate { get; }

		IReadOnlyStringEntityMember ItemUnitIdMember { get; }

		[EntityMemberValue]
		string ItemUnitId { get; }

		IReadOnlyDecimalEntityMember NetPurchasePriceSelectedMember { get; }

		[EntityMemberValue]
		decimal? NetPurchasePriceSelected { get; set; }

		IReadOnlyDecimalEntityMember PublicPurchasePriceSelectedMember { get; }

		[EntityMemberValue]
		decimal? PublicPurchasePriceSelected { get; set; }

		/// <summary>
		/// Child collection with only a getter and no paired value property.
		/// </summary>
		ISupplierPurchaseConditionsEntityCollection PurchaseConditions { get; }

		IReadOnlyStringEntityMember PurchaseDisbursementStudyIdMember { get; }

		[EntityMemberValue]
		string PurchaseDisbursementStudyId { get; set; }

		IReadOnlyDecimalEntityMember PurchaseUnitConversionRateMember { get; }

		[EntityMemberValue]
		decimal? PurchaseUnitConversionRate { get; }

		IReadOnlyStringEntityMember PurchaseUnitIdSelectedMember { get; }

		[EntityMemberValue]
		string PurchaseUnitIdSelected { get; set; }

		IReadOnlyDecimalEntityMember QuantityAskedMember { get; }

		[EntityMemberValue]
		decimal? QuantityAsked { get; set; }

		IReadOnlyDecimalEntityMember QuantityToBuyMember { get; }

		[EntityMemberValue]
		decimal? QuantityToBuy { get; set; }

		IReadOnlyDecimalEntityMember QuantityToStudyInItemUnitMember { get; }

		[EntityMemberValue]
		decimal? QuantityToStudyInItemUnit { get; set; }

		IReadOnlyDecimalEntityMember QuantityToStudyMember { get; }

		[EntityMemberValue]
		decimal? QuantityToStudy { get; set; }

		IReadOnlyByteEntityMember ReplenishmentTypeMember { get; }

		[EntityMemberValue]
		byte? ReplenishmentType { get; set; }

		IReadOnlyMemoEntityMember SaleDocumentLineIdsMember { get; }

		[EntityMemberValue]
		string SaleDocumentLineIds { get; set; }

		/// <summary>
		/// SubContractorReferenceIdMember and SupplierReferenceIdMember use a supplier reference
		/// member type rather than a read-only member, while their values are still plain strings.
		/// </summary>
		ISupplierReferenceEntityMember SubContractorReferenceIdMember { get; }

		[EntityMemberValue]
		string SubContractorReferenceId { get; set; }

		IReadOnlyStringEntityMember SubContractorSelectedMember { get; }

		[EntityMemberValue]
		string SubContractorSelected { get; set; }

		/// <summary>
		/// Complex member with no paired EntityMemberValue property, so the criteria are reached
		/// only through this member object.
		/// </summary>
		ISupplierComparisonCriteriasComplexEntityMember SupplierComparisonCriterias { get; }

		IReadOnlyGuidEntityMember SupplierItemSelectedMember { get; }

		[EntityMemberValue]
		Guid? SupplierItemSelected { get; set; }

		ISupplierReferenceEntityMember SupplierReferenceIdMember { get; }

		[EntityMemberValue]
		string SupplierReferenceId { get; set; }

		IReadOnlyStringEntityMember SupplierSelectedMember { get; }

		[EntityMemberValue]
		string SupplierSelected { get; set; }
	}
}
