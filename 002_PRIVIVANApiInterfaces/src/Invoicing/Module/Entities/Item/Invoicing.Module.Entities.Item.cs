// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	public interface IGiftVoucherEntityCollection
	{
	}

	public interface IItemEntityBase
	{
	}

	public interface IItemFamilyAccountEntityCollection
	{
	}

	public interface IItemTrackingLimitDateEntityCollection
	{
	}

	public interface IItemWebSynchronizationInfoEntityCollection
	{
	}

	public interface IOxatisItemComplexMember
	{
	}

	public interface IPriceAmountVatIncludedEntityMember
	{
	}

	public interface IRangeItemDetailStockItemEntityCollection
	{
	}

	public interface IRangeItemDetailsElementItemCollection
	{
	}

	public interface IRangeItemElementCollection
	{
	}
}
