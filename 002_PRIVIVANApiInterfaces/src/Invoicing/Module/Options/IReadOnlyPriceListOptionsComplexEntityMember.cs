/*
 * Read-only proxy view of price list options for sales and purchases. Sales ranks run from
 * FirstUse to NinthUse plus UseZero, each a nullable byte code. The purchase side mirrors them
 * with a Purchase prefix but has no UseZero counterpart. Both sides add a first-use price list
 * type and a best-price flag. The remaining flags cover messages, discounts on cumulated price
 * lists, supplier item prices, free prices and delayed loading of calculation lines.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PriceListOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyPriceListOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		/// <summary>
		/// Members are declared from UseZero down to FirstUse, the reverse of their ordinal names,
		/// so look them up by name and not by position.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> UseZero 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> NinthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> EighthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> SeventhUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> SixthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> FifthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> FourthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> ThirdUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> SecondUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> FirstUse 
		{
			get;
		}
		/// <summary>
		/// FirstUsePriceListType is a byte code separate from FirstUse, so the first rank has both
		/// a value and a type. Ranks two to nine have no type member.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> FirstUsePriceListType 
		{
			get;
		}
		/// <summary>
		/// This is the sale-side best-price flag; PurchaseUseBestPriceListForCustomer further down
		/// is its purchase counterpart. Both are nullable.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> UseBestPriceListForCustomer 
		{
			get;
		}
		/// <summary>
		/// The purchase ranks repeat sale ranks nine to one in the same reversed order, and there
		/// is no purchase counterpart of UseZero.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseNinthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseEighthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseSeventhUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseSixthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseFifthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseFourthUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseThirdUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseSecondUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseFirstUse 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> PurchaseFirstUsePriceListType 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PurchaseUseBestPriceListForCustomer 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ShowPriceListModificationMessage 
		{
			get;
		}
		/// <summary>
		/// Discounts on cumulated price lists have separate sale and purchase flags, so each side
		/// is set on its own.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> SaleIsDiscountUsedOnCumulatedPriceList 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PurchaseIsDiscountUsedOnCumulatedPriceList 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> UseSupplierItemPriceToApplyPriceList 
		{
			get;
		}
		/// <summary>
		/// ApplyAutomaticallyNewFreePrice and ShowFreePriceModificationMessage are independent, so
		/// both, one or neither may be true, and null is a third state for each.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ApplyAutomaticallyNewFreePrice 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ShowFreePriceModificationMessage 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> IsCalculationLinesDelayLoaded 
		{
			get;
		}
	}
}
