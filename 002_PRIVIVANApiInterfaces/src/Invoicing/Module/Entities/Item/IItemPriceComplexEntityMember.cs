using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	/// <summary>
	/// Price details for an item. It extends IItemPriceComplexEntityMemberBase with interest,
	/// margin and sale-price fields, and is a complex member rather than a standalone entity.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemPriceComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IItemPriceComplexEntityMember : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item.IItemPriceComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// Taux d'intérêt
		/// </summary>
		[EntityMemberValue]
		decimal? InterestRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// InterestAmount
		/// </summary>
		[EntityMemberValue]
		decimal? InterestAmount
		{
			get;
			set;
		}
		
		/// <summary>
		/// SalePriceVatExcluded
		/// </summary>
		[EntityMemberValue]
		decimal? SalePriceVatExcluded
		{
			// The VAT-excluded and VAT-included sale prices are separately settable; nothing shown
			// here keeps them consistent.
			get;
			set;
		}
		
		/// <summary>
		/// BrandRate
		/// </summary>
		[EntityMemberValue]
		decimal? BrandRate
		{
			// Nullable decimal rate whose scale is not fixed by the shown code.
			get;
			set;
		}
		
		/// <summary>
		/// SalePriceVatIncluded
		/// </summary>
		[EntityMemberValue]
		decimal? SalePriceVatIncluded
		{
			get;
			set;
		}
		
		/// <summary>
		/// Ecotax
		/// </summary>
		[EntityMemberValue]
		string EcotaxId
		{
			get;
			set;
		}
		
		/// <summary>
		/// AdvisedSalePriceVATExcluded
		/// </summary>
		[EntityMemberValue]
		decimal? AdvisedSalePriceVATExcluded
		{
			get;
			set;
		}
		
		/// <summary>
		/// SetItemSalePriceWithAdvisedSalePrice
		/// </summary>
		[EntityMemberValue]
		bool? SetItemSalePriceWithAdvisedSalePrice
		{
			// Nullable flag: null means unset, which differs from false.
			get;
			set;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AdvisedSalePriceVATExcludedMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BrandRateMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EcotaxIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InterestAmountMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InterestRateMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#SalePriceVatExcluded"/> entity values.<br />
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IPriceAmountEntityMemberBase SalePriceVatExcludedMember
		{
			// Exposed as a price amount member, unlike the decimal members that use the plain
			// read-only decimal type.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#SalePriceVatIncluded"/> entity values.<br />
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IPriceAmountEntityMemberBase SalePriceVatIncludedMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SetItemSalePriceWithAdvisedSalePriceMember
		{
			get;
		}
	}
}
