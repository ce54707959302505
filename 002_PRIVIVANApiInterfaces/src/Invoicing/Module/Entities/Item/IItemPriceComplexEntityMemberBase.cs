using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	/// <summary>
	/// Base price contract holding cost, charge, VAT and furniture eco-tax fields, shared by
	/// IItemPriceComplexEntityMember.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemPriceComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
	public interface IItemPriceComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// Prix d'achat
		/// </summary>
		[EntityMemberValue]
		decimal? PurchasePrice
		{
			get;
			set;
		}
		
		/// <summary>
		/// Taux de charge
		/// </summary>
		[EntityMemberValue]
		decimal? ChargeRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// ChargeAmount
		/// </summary>
		[EntityMemberValue]
		decimal? ChargeAmount
		{
			// ChargeAmount and ChargeRate are stored separately; the shown code does not derive
			// one from the other.
			get;
			set;
		}
		
		/// <summary>
		/// CostPrice
		/// </summary>
		[EntityMemberValue]
		decimal? CostPrice
		{
			get;
			set;
		}
		
		/// <summary>
		/// Non soumis à la TVA
		/// </summary>
		[EntityMemberValue]
		bool? IsNprVat
		{
			// Nullable flag for not being subject to VAT. The VAT rate and amount fields remain
			// settable regardless of its value.
			get;
			set;
		}
		
		/// <summary>
		/// TVA
		/// </summary>
		[EntityMemberValue]
		System.Guid? VatId
		{
			// Guid reference to a VAT record; VatRateValue holds a rate value separately.
			get;
			set;
		}
		
		/// <summary>
		/// VatRateValue
		/// </summary>
		[EntityMemberValue]
		decimal? VatRateValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// VatAmount
		/// </summary>
		[EntityMemberValue]
		decimal? VatAmount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Territorialité de TVA
		/// </summary>
		[EntityMemberValue]
		System.Guid? VatTerritorialityId
		{
			// Nullable Guid reference for VAT territoriality.
			get;
			set;
		}
		
		/// <summary>
		/// À prix fixe
		/// </summary>
		[EntityMemberValue]
		byte? IsFixedPrice
		{
			// Byte-typed, like IsFixedPrice on the family entity, rather than bool.
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// Ecotaxe Mobilier
		/// </summary>
		[EntityMemberValue]
		string EcotaxFurnitureId
		{
			// The furniture eco-tax fields below all share the same leading summary text; their
			// behaviour is not defined in the shown code.
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// EcotaxFurnitureCalculationBaseType
		/// </summary>
		[EntityMemberValue]
		byte? EcotaxFurnitureCalculationBaseType
		{
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// EcotaxFurnitureCalculationBaseTaxValue
		/// </summary>
		[EntityMemberValue]
		decimal? EcotaxFurnitureCalculationBaseTaxValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// EcotaxFurnitureCalculationBaseUnitConversionRate
		/// </summary>
		[EntityMemberValue]
		decimal? EcotaxFurnitureCalculationBaseUnitConversionRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// EcotaxFurnitureCalculationBaseAmountVatIncluded
		/// </summary>
		[EntityMemberValue]
		decimal? EcotaxFurnitureCalculationBaseAmountVatIncluded
		{
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// IncludeEcotaxFurnitureInDueAmountInSaleDocument
		/// </summary>
		[EntityMemberValue]
		bool? IncludeEcotaxFurnitureInDueAmountInSaleDocument
		{
			// The sale and purchase flags are independent and can differ.
			get;
			set;
		}
		
		/// <summary>
		/// UCaption of the module EcoFurniture to ignore.<br />
		/// IncludeEcotaxFurnitureInDueAmountInPurchaseDocument
		/// </summary>
		[EntityMemberValue]
		bool? IncludeEcotaxFurnitureInDueAmountInPurchaseDocument
		{
			get;
			set;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ChargeAmountMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ChargeRateMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CostPriceMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember EcotaxFurnitureCalculationBaseAmountVatIncludedMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember EcotaxFurnitureCalculationBaseTaxValueMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember EcotaxFurnitureCalculationBaseTypeMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember EcotaxFurnitureCalculationBaseUnitConversionRateMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EcotaxFurnitureIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeEcotaxFurnitureInDueAmountInPurchaseDocumentMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeEcotaxFurnitureInDueAmountInSaleDocumentMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IsFixedPriceMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsNprVatMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchasePrice"/> entity values.<br />
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IPriceAmountVatExcludedEntityMember PurchasePriceMember
		{
			// Typed as a VAT-excluded price amount member, unlike VatAmountMember, which uses the
			// base amount type.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#VatAmount"/> entity values.<br />
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IPriceAmountEntityMemberBase VatAmountMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatRateValueMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatTerritorialityIdMember
		{
			get;
		}
	}
}
