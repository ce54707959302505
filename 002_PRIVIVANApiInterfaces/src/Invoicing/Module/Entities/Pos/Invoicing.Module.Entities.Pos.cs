// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
	/// <summary>
	/// Unconstrained T; ICashFundsEntityCollection&lt;int&gt; and
	/// ICashFundsEntityCollection&lt;string&gt; are unrelated types, so a list holding several
	/// forms must be typed as object or a common non-generic type.
	/// </summary>
	public interface ICashFundsEntityCollection<T>
	{
	}

	public interface ICustomerSubscriptionUseEntityCollection
	{
	}

	public interface IDiscountCouponBarCodeEntityCollection
	{
	}

	public interface IDiscountCouponItemEntityCollection
	{
	}

	public interface IPosDeductionEntityCollection
	{
	}

	/// <summary>
	/// The open and close cash funds interfaces share no base and can only be told apart by type.
	/// </summary>
	public interface IPosTerminalCloseCashFundsEntity
	{
	}

	public interface IPosTerminalOpenCashFundsEntity
	{
	}

	public interface IPosTerminalOpenCloseColleagueDetailEntityCollection
	{
	}

	public interface IPosTerminalOpenCloseEntityCollection
	{
	}

	public interface IPosTerminalOpenCloseItemFamilyDetailEntityCollection
	{
	}

	public interface IPosTerminalOpenClosePaymentTypeDetailEntity
	{
	}

	/// <summary>
	/// Does not require T to be IPosTerminalOpenClosePaymentTypeDetailEntity; any type argument
	/// compiles.
	/// </summary>
	public interface IPosTerminalOpenClosePaymentTypeDetailEntityCollection<T>
	{
	}

	public interface IPosTerminalOpenCloseSaleInAccountPaymentTypeDetailEntity
	{
	}

	public interface IPosTerminalOpenCloseVatDetailEntityCollection
	{
	}
}
