/*
 * Declares the contract for a VAT rate record on top of the shared VAT entity base: its
 * territoriality link, three flags, and the ledger account numbers for selling, purchase and
 * subcontractor postings, including reverse-charge cases. Every value property marked
 * [EntityMemberValue] is settable and has a matching XxxMember accessor typed by what the value
 * refers to. The ProxyfiedType string names an implementing type in the form "Namespace.Type,
 * Assembly", and the Guid attribute fixes the interface's interop identity.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using BLI = PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.VatEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.Guid("26EF1C2B-497D-4eb2-875B-DE6961195DFB")]
	public interface IVatEntity : BLI.IVatEntityBase
	{
		/// <summary>
		/// Nullable Guid, so null means no territoriality is linked; TerritorialityIdMember is its
		/// paired accessor.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> TerritorialityId { get; set; }

		/// <summary>
		/// The three flags below are nullable booleans, so each holds true, false or null when
		/// unset.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<bool> Npr { get; set; }

		[EntityMemberValue]
		System.Nullable<bool> TerritorialityDefaultRate { get; set; }

		[EntityMemberValue]
		System.Nullable<bool> Inactive { get; set; }

		/// <summary>
		/// Account fields are plain strings: the selling, purchase and subcontractor groups each
		/// list debit VAT, collection VAT, goods, services, material services, shipping, invoicing
		/// charges, ecotax and ecotax furniture accounts, and only the selling group adds a
		/// security bond account.
		/// </summary>
		[EntityMemberValue]
		string SellingDebitVatAccount { get; set; }

		[EntityMemberValue]
		string SellingCollectionVatAccount { get; set; }

		[EntityMemberValue]
		string SellingGoodsAccount { get; set; }

		[EntityMemberValue]
		string SellingServicesAccount { get; set; }

		[EntityMemberValue]
		string SellingMaterialServicesAccount { get; set; }

		[EntityMemberValue]
		string SellingShippingAccount { get; set; }

		[EntityMemberValue]
		string SellingInvoicingChargesAccount { get; set; }

		[EntityMemberValue]
		string SellingEcotaxAccount { get; set; }

		[EntityMemberValue]
		string SellingEcotaxFurnitureAccount { get; set; }

		[EntityMemberValue]
		string SellingSecurityBondAccount { get; set; }

		/// <summary>
		/// Purchase group: the same nine accounts as selling, without a security bond account.
		/// </summary>
		[EntityMemberValue]
		string PurchaseDebitVatAccount { get; set; }

		[EntityMemberValue]
		string PurchaseCollectionVatAccount { get; set; }

		[EntityMemberValue]
		string PurchaseGoodsAccount { get; set; }

		[EntityMemberValue]
		string PurchaseServicesAccount { get; set; }

		[EntityMemberValue]
		string PurchaseMaterialServicesAccount { get; set; }

		[EntityMemberValue]
		string PurchaseShippingAccount { get; set; }

		[EntityMemberValue]
		string PurchaseInvoicingChargesAccount { get; set; }

		[EntityMemberValue]
		string PurchaseEcotaxAccount { get; set; }

		[EntityMemberValue]
		string PurchaseEcotaxFurnitureAccount { get; set; }

		/// <summary>
		/// ReAccount stands outside the three groups and pairs with a general account member.
		/// </summary>
		[EntityMemberValue]
		string ReAccount { get; set; }

		/// <summary>
		/// Reverse-charge accounts come in two sets of three (goods, services, material services):
		/// this set, and a subcontractor set further down.
		/// </summary>
		[EntityMemberValue]
		string GoodsReverseChargeAccount { get; set; }

		[EntityMemberValue]
		string ServicesReverseChargeAccount { get; set; }

		[EntityMemberValue]
		string MaterialServicesReverseChargeAccount { get; set; }

		/// <summary>
		/// Subcontractor group mirrors the purchase group's nine accounts.
		/// </summary>
		[EntityMemberValue]
		string SubContractorDebitVatAccount { get; set; }

		[EntityMemberValue]
		string SubContractorCollectionVatAccount { get; set; }

		[EntityMemberValue]
		string SubContractorGoodsAccount { get; set; }

		[EntityMemberValue]
		string SubContractorServicesAccount { get; set; }

		[EntityMemberValue]
		string SubContractorMaterialServicesAccount { get; set; }

		[EntityMemberValue]
		string SubContractorShippingAccount { get; set; }

		[EntityMemberValue]
		string SubContractorInvoicingChargesAccount { get; set; }

		[EntityMemberValue]
		string SubContractorEcotaxAccount { get; set; }

		[EntityMemberValue]
		string SubContractorEcotaxFurnitureAccount { get; set; }

		[EntityMemberValue]
		string GoodsReverseChargeSubContractorAccount { get; set; }

		[EntityMemberValue]
		string ServicesReverseChargeSubContractorAccount { get; set; }

		[EntityMemberValue]
		string MaterialServicesReverseChargeSubContractorAccount { get; set; }

		/// <summary>
		/// Member accessors are listed alphabetically; debit VAT, collection VAT and reverse-charge
		/// accounts use IOtherThirdAccountEntityMember, and every other account uses
		/// IGeneralAccountEntityMember.
		/// </summary>
		IOtherThirdAccountEntityMember GoodsReverseChargeAccountMember { get; }

		IOtherThirdAccountEntityMember GoodsReverseChargeSubContractorAccountMember { get; }

		/// <summary>
		/// Inactive, Npr and TerritorialityDefaultRate pair with IReadOnlyBoolEntityMember
		/// accessors.
		/// </summary>
		IReadOnlyBoolEntityMember InactiveMember { get; }

		IOtherThirdAccountEntityMember MaterialServicesReverseChargeAccountMember { get; }

		IOtherThirdAccountEntityMember MaterialServicesReverseChargeSubContractorAccountMember { get; }

		IReadOnlyBoolEntityMember NprMember { get; }

		IOtherThirdAccountEntityMember PurchaseCollectionVatAccountMember { get; }

		IOtherThirdAccountEntityMember PurchaseDebitVatAccountMember { get; }

		IGeneralAccountEntityMember PurchaseEcotaxAccountMember { get; }

		IGeneralAccountEntityMember PurchaseEcotaxFurnitureAccountMember { get; }

		IGeneralAccountEntityMember PurchaseGoodsAccountMember { get; }

		IGeneralAccountEntityMember PurchaseInvoicingChargesAccountMember { get; }

		IGeneralAccountEntityMember PurchaseMaterialServicesAccountMember { get; }

		IGeneralAccountEntityMember PurchaseServicesAccountMember { get; }

		IGeneralAccountEntityMember PurchaseShippingAccountMember { get; }

		IGeneralAccountEntityMember ReAccountMember { get; }

		IOtherThirdAccountEntityMember SellingCollectionVatAccountMember { get; }

		IOtherThirdAccountEntityMember SellingDebitVatAccountMember { get; }

		IGeneralAccountEntityMember SellingEcotaxAccountMember { get; }

		IGeneralAccountEntityMember SellingEcotaxFurnitureAccountMember { get; }

		IGeneralAccountEntityMember SellingGoodsAccountMember { get; }

		IGeneralAccountEntityMember SellingInvoicingChargesAccountMember { get; }

		IGeneralAccountEntityMember SellingMaterialServicesAccountMember { get; }

		/// <summary>
		/// The only security bond member, matching the single security bond value property on the
		/// selling side.
		/// </summary>
		IGeneralAccountEntityMember SellingSecurityBondAccountMember { get; }

		IGeneralAccountEntityMember SellingServicesAccountMember { get; }

		IGeneralAccountEntityMember SellingShippingAccountMember { get; }

		IOtherThirdAccountEntityMember ServicesReverseChargeAccountMember { get; }

		IOtherThirdAccountEntityMember ServicesReverseChargeSubContractorAccountMember { get; }

		IOtherThirdAccountEntityMember SubContractorCollectionVatAccountMember { get; }

		IOtherThirdAccountEntityMember SubContractorDebitVatAccountMember { get; }

		IGeneralAccountEntityMember SubContractorEcotaxAccountMember { get; }

		IGeneralAccountEntityMember SubContractorEcotaxFurnitureAccountMember { get; }

		IGeneralAccountEntityMember SubContractorGoodsAccountMember { get; }

		IGeneralAccountEntityMember SubContractorInvoicingChargesAccountMember { get; }

		IGeneralAccountEntityMember SubContractorMaterialServicesAccountMember { get; }

		IGeneralAccountEntityMember SubContractorServicesAccountMember { get; }

		IGeneralAccountEntityMember SubContractorShippingAccountMember { get; }

		IReadOnlyBoolEntityMember TerritorialityDefaultRateMember { get; }

		/// <summary>
		/// The only territoriality-typed member, paired with the nullable TerritorialityId.
		/// </summary>
		ITerritorialityGuidEntityMember TerritorialityIdMember { get; }


	} // interface IVatEntity

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
