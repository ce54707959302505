/*
 * Groups a third party's account codes inside an owning entity: a main account, a bill-of-exchange
 * account and an auxiliary account. Each is a string with its own member accessor.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdAccountsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IThirdAccountsComplexEntityMember : IComplexEntityMember
	{
		[EntityMemberValue]
		string Account { get; set; }
		IThirdAccountEntityMember AccountMember { get; }

		[EntityMemberValue]
		string BillOfExchangeAccount { get; set; }
		IThirdAccountEntityMember BillOfExchangeAccountMember { get; }

		/// <summary>
		/// Auxiliary pairs with an auxiliary-account member type, while the other two pair with
		/// third-account members.
		/// </summary>
		[EntityMemberValue]
		string Auxiliary { get; set; }
		IAuxiliaryAccountEntityMember AuxiliaryMember { get; }
	} // interface  IThirdAccountsComplexEntityMember

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
