// This file has been auto generated. Do not manually edit!
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BankRemittance
{
	/// <summary>
	/// Entity contract for one bank-remittance line. The attribute's string gives the full name of
	/// the implementing class and the assembly that holds it. Every property is a nullable value or
	/// a string, so reading null means the member holds no value, not a default such as 0 or false.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.BankRemittance.BankRemittanceLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IBankRemittanceLineEntityBase : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, ISynchronizableEntityBase, IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// Each value property here has this attribute and a same-named ...Member accessor further
		/// down whose type matches its value kind; for example, SettlementId pairs with the Guid
		/// member SettlementIdMember. The pairing holds for all eighteen properties, so a new
		/// property needs both halves.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> SettlementId { get; set; }
		
		/// <summary>
		/// This is stored as a nullable byte, so its codes can only run from 0 to 255.
		/// ThirdTypeMember exposes it through the byte member type.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<byte> ThirdType { get; set; }
		
		[EntityMemberValue]
		string ThirdId { get; set; }
		
		[EntityMemberValue]
		string ThirdName { get; set; }
		
		/// <summary>
		/// Amount and CurrencyAmount are declared as two independent values, and this interface
		/// declares no link between them.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> Amount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyAmount { get; set; }
		
		/// <summary>
		/// This is typed as DateTime, yet DateMember below is a date member and not a date-time
		/// one. The same holds for PlannedBankRemittanceDate and OperationDate.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> Date { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> PlannedBankRemittanceDate { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<bool> ToRemit { get; set; }
		
		[EntityMemberValue]
		string Reference { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> ThirdBankAccountId { get; set; }
		
		[EntityMemberValue]
		string EconomicReasonId { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<byte> AcceptationId { get; set; }
		
		[EntityMemberValue]
		string PointedDocumentNumber { get; set; }
		
		[EntityMemberValue]
		string BankId { get; set; }
		
		[EntityMemberValue]
		string PaymentMode { get; set; }
		
		[EntityMemberValue]
		string CurrencyId { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> OperationDate { get; set; }
		
		#region Public methods
		
		#endregion
		
		#region Members
		
		/// <summary>
		/// The read-only accessors are listed alphabetically, not in property order. Each is a
		/// getter only, so callers can reach the member object but cannot replace it.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember AcceptationIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BankIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DateMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EconomicReasonIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember OperationDateMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentModeMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PlannedBankRemittanceDateMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PointedDocumentNumberMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ThirdBankAccountIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdNameMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ThirdTypeMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ToRemitMember { get; }
		
		#endregion
	}
	
	/// <summary>
	/// This declares no members, so any type can implement it. It only gives the line collection a
	/// named type in the API.
	/// </summary>
	public interface IBankRemittanceLineEntityCollectionBase
	{
	}

	/// <summary>
	/// This declares no members.
	/// </summary>
	public interface IDisbursementEntity
	{
	}
}
