/*
 * Describes a payment type record as an entity contract on IBusinessEntityBase and
 * ISynchronizableEntityBase; IPaymentTypeEntity extends it. Three strings, a byte? Nature and a
 * bool? RemitToBank are settable values. Each has a get-only *Member property typed by the
 * read-only member interface for its value type. The ProxyfiedType attribute names
 * PaymentTypeEntityBase as the implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.PaymentTypeEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IPaymentTypeEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			// Id is a string, the same type as ISettlementModeLineEntityBase.PaymentTypeId, so
			// those values compare directly.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.Nature" />
		[EntityMemberValue]
		byte? Nature
		{
			// Nature is byte?, so it holds codes 0 through 255 or null; this contract gives no
			// list of valid codes.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.BankId" />
		[EntityMemberValue]
		string BankId
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.RemitToBank" />
		[EntityMemberValue]
		bool? RemitToBank
		{
			// RemitToBank has three states; test with RemitToBank == true when null must count as
			// false.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.BankIdMember" />
		IReadOnlyStringEntityMember BankIdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.NatureMember" />
		IReadOnlyByteEntityMember NatureMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity.RemitToBankMember" />
		IReadOnlyBoolEntityMember RemitToBankMember
		{
			get;
		}
	}
}
