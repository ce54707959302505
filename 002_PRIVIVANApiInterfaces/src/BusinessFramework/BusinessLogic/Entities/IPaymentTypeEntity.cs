/*
 * Extends IPaymentTypeEntityBase with one more settable string value, BillForCollectionAccount,
 * and its member object. The ProxyfiedType attribute names PaymentTypeEntity as the implementing
 * class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.PaymentTypeEntity, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IPaymentTypeEntity : 
		IPaymentTypeEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.BillForCollectionAccount" />
		[EntityMemberValue]
		string BillForCollectionAccount
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.BillForCollectionAccountMember" />
		IGeneralAccountEntityMemberBase BillForCollectionAccountMember
		{
			// Unlike the string values of the base contract, whose members are
			// IReadOnlyStringEntityMember, this one is exposed as IGeneralAccountEntityMemberBase.
			get;
		}
	}
}
