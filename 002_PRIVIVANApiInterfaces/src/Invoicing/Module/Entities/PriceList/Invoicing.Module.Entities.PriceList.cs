// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
	/// <summary>
	/// T has no constraint, so any type argument is accepted, value types included.
	/// </summary>
	public interface IDetailPriceListEntityCollection<T>
	{
	}

	public interface IInclusionLineEntityCollection<T>
	{
	}

	public interface IItemPriceListFlatEntityCollection
	{
	}

	/// <summary>
	/// No interface in this namespace lists it as a base, including
	/// IPriceAmountVatExcludedEntityMember; the Base suffix is only part of the name.
	/// </summary>
	public interface IPriceAmountEntityMemberBase
	{
	}

	public interface IPriceAmountVatExcludedEntityMember
	{
	}

	public interface IPriceListCalculationDiscountEntityMember
	{
	}

	public interface IPriceListCalculationLineEntityCollectionBase
	{
	}

	public interface IPriceListCalculationSalePriceEntityMember
	{
	}

	public interface IPriceListCalculationVatIdEntityMember
	{
	}

	public interface IPriceListInclusionLineEntityBase
	{
	}

	/// <summary>
	/// Not a base of IInclusionLineEntityCollection&lt;T&gt; or of any other interface here.
	/// </summary>
	public interface IThirdInclusionLineEntityCollectionBase
	{
	}

	public interface IThirdPriceListFlatEntityCollection
	{
	}

	/// <summary>
	/// Customer and supplier price list interfaces are unrelated types, so code serving both sides
	/// must accept each separately.
	/// </summary>
	public interface ICustomerDiscountCouponPriceListEntity
	{
	}

	public interface ICustomerPriceListCategoryEntity
	{
	}

	public interface ICustomerPriceListEntity
	{
	}

	public interface ICustomerPromotionEntity
	{
	}

	public interface ISupplierPriceListCategoryEntity
	{
	}

	public interface ISupplierPriceListEntity
	{
	}

	public interface ISupplierPromotionEntity
	{
	}
}
