/*
 * Defines the proxy-facing contract for the customer entity and adds customer data on top of
 * IThirdEntityBase. Most fields come in pairs: a nullable value property marked EntityMemberValue,
 * and a get-only property with a Member suffix that returns a member object for the same field. A
 * caller can read or set the value directly, or reach the field through its member object. Child
 * data such as bank account details, products, contracts, advantages and loyalty history is
 * exposed as get-only collections. The one method, IsAReminderAddress, returns a bool that the
 * implementing entity computes.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer
{
	#region Using Directives
	
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System;
	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using global::PRIVIVAN.Api.Interfaces.Framework;
	using global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
	
	using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	#endregion
	///<summary>
	///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Customer.CustomerEntity entity type
	///</summary>
	[Guid("687B06B9-856D-4cb3-AF06-DDF077BE3494")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Customer.CustomerEntity, PRIVIVAN.Invoicing.Module")]
	public interface ICustomerEntity : IThirdEntityBase
	{
		/// <summary>
		/// Every EntityMemberValue property here is nullable, so a read can return null. Code that
		/// turns one into a plain byte, bool, int, decimal or date must check HasValue first.
		/// </summary>
		[EntityMemberValue]
		byte? Type{get; set;}
		
		[EntityMemberValue]
		bool? PriceWithTaxBased{get; set;}
		
		[EntityMemberValue]
		bool? MustBeReminded{get; set;}
		
		[EntityMemberValue]
		Guid? SelectedReminderReport{get; set;}
		
		/// <summary>
		/// Get-only, unlike the SelectedReminderReport Guid above it. The report name can be read
		/// through this interface but not assigned, so choosing a report goes through the Guid
		/// property.
		/// </summary>
		[EntityMemberValue]
		string SelectedReminderReportName{get; }
		
		/// <summary>
		/// The three reminder day counts are separate int? fields. Nothing in this interface
		/// requires the second or third count to exceed the first.
		/// </summary>
		[EntityMemberValue]
		int? DayNumberToFirstReminder{get; set;}
		
		[EntityMemberValue]
		int? DayNumberToSecondReminder{get; set;}
		
		[EntityMemberValue]
		int? DayNumberToThirdReminder{get; set;}
		
		[EntityMemberValue]
		bool? IsCustomerAccount{get; set;}
		
		[EntityMemberValue]
		byte? WebContactSendKind{get; set;}
		
		[EntityMemberValue]
		bool? SubjectToRe{get; set;}
		
		[EntityMemberValue]
		bool? SendReminderToPayerThird{get; set;}
		
		[EntityMemberValue]
		bool? GenerateVCS{get; set;}
		
		[EntityMemberValue]
		Guid? StorehouseId{get; set;}
		
		/// <summary>
		/// One of four get-only EntityMemberValue properties here, with SelectedReminderReportName,
		/// TravelExpenseCaption and LoyaltyCardCalculationType. None of the four can be assigned
		/// through this interface.
		/// </summary>
		[EntityMemberValue]
		string ColleagueUserId{get; }
		
		[EntityMemberValue]
		string TravelExpenseId{get; set;}
		
		[EntityMemberValue]
		string TravelExpenseCaption{get; }
		
		[EntityMemberValue]
		bool? AutomaticStockBooking{get; set;}
		
		[EntityMemberValue]
		byte? CustomerToUseInCustomerProducts{get; set;}
		
		[EntityMemberValue]
		bool? CheckExceedCommitmentDate{get; set;}
		
		[EntityMemberValue]
		int? DueCommitmentsXDays{get; set;}
		
		[EntityMemberValue]
		decimal? DueCommitmentsAmountXDays{get; set;}
		
		[EntityMemberValue]
		decimal? EffectOfTradeAmount{get; set;}
		
		[EntityMemberValue]
		bool? CreatePosDeliveryOrderByDefault{get; set;}
		
		[EntityMemberValue]
		string LoyaltyCardTypeId{get; set;}
		
		[EntityMemberValue]
		string LoyaltyCardId{get; set;}
		
		[EntityMemberValue]
		DateTime? LoyaltyCardCreationDate{get; set;}
		
		[EntityMemberValue]
		byte? LoyaltyCardValidityDuration{get; set;}
		
		[EntityMemberValue]
		DateTime? LoyaltyCardExpiryDate{get; set;}
		
		[EntityMemberValue]
		DateTime? LoyaltyCardRenewalDate{get; set;}
		
		[EntityMemberValue]
		byte? LoyaltyOriginReportType{get; set;}
		
		[EntityMemberValue]
		decimal? LoyaltyOriginReportValue{get; set;}
		
		[EntityMemberValue]
		decimal? LoyaltyValue{get; set;}
		
		[EntityMemberValue]
		byte? LoyaltyCardCalculationType{get; }
		
		/// <summary>
		/// Accounts and the collections below are get-only. Callers work with the returned object,
		/// and the reference itself cannot be replaced through this interface.
		/// </summary>
		ICustomerAccountsComplexEntityMember Accounts{get; }
		
		
		IReadOnlyBoolEntityMember AutomaticStockBookingMember{get; }
		
		
		ICustomerBankAccountDetailEntityCollection BankAccountDetails{get; }
		
		
		IReadOnlyBoolEntityMember CheckExceedCommitmentDateMember{get; }
		
		
		IReadOnlyStringEntityMember ColleagueUserIdMember{get; }
		
		
		IDealMaintenanceContractEntityCollection Contracts{get; }
		
		
		IReadOnlyBoolEntityMember CreatePosDeliveryOrderByDefaultMember{get; }
		
		
		ICustomerAdvantageEntityCollection CustomerAdvantages{get; }
		
		
		ICustomerProductEntityCollection CustomerProducts{get; }
		
		
		IReadOnlyByteEntityMember CustomerToUseInCustomerProductsMember{get; }
		
		
		IReadOnlyInt32EntityMember DayNumberToFirstReminderMember{get; }
		
		
		IReadOnlyInt32EntityMember DayNumberToSecondReminderMember{get; }
		
		
		IReadOnlyInt32EntityMember DayNumberToThirdReminderMember{get; }
		
		
		/// <summary>
		/// This property and SelectedReminderReportMember return dedicated member types,
		/// IThirdCommitmentDecimalEntityMember and IReportEntityMember, rather than an IReadOnly
		/// member type. Code that treats every Member property as the same kind of read-only
		/// wrapper must allow for them.
		/// </summary>
		IThirdCommitmentDecimalEntityMember DueCommitmentsAmountXDaysMember{get; }
		
		
		IReadOnlyInt32EntityMember DueCommitmentsXDaysMember{get; }
		
		
		IReadOnlyDecimalEntityMember EffectOfTradeAmountMember{get; }
		
		
		IReadOnlyBoolEntityMember GenerateVCSMember{get; }
		
		
		IReadOnlyBoolEntityMember IsCustomerAccountMember{get; }
		
		
		IReadOnlyByteEntityMember LoyaltyCardCalculationTypeMember{get; }
		
		
		IReadOnlyDateEntityMember LoyaltyCardCreationDateMember{get; }
		
		
		IReadOnlyDateEntityMember LoyaltyCardExpiryDateMember{get; }
		
		
		IReadOnlyStringEntityMember LoyaltyCardIdMember{get; }
		
		
		IReadOnlyDateEntityMember LoyaltyCardRenewalDateMember{get; }
		
		
		IReadOnlyStringEntityMember LoyaltyCardTypeIdMember{get; }
		
		
		IReadOnlyByteEntityMember LoyaltyCardValidityDurationMember{get; }
		
		ILoyaltyHistoryEntityCollection LoyaltyHistory{get; }
		
		
		IReadOnlyByteEntityMember LoyaltyOriginReportTypeMember{get; }
		
		
		IReadOnlyDecimalEntityMember LoyaltyOriginReportValueMember{get; }
		
		
		IReadOnlyDecimalEntityMember LoyaltyValueMember{get; }
		
		
		IReadOnlyBoolEntityMember MustBeRemindedMember{get; }
		
		IOfferedItemEntityCollection OfferedItems{get; }
		
		
		ICustomerPeriodicInvoicingEntityCollection PeriodicInvoicingSettings{get; }
		
		
		IReadOnlyBoolEntityMember PriceWithTaxBasedMember{get; }
		
		
		
		IPeriodicInvoicingEntityCollection RelatedPeriodicInvoicings{get; }
		
		
		
		
		IReportEntityMember SelectedReminderReportMember{get; }
		
		
		IReadOnlyStringEntityMember SelectedReminderReportNameMember{get; }
		
		
		IReadOnlyBoolEntityMember SendReminderToPayerThirdMember{get; }
		
		
		IReadOnlyGuidEntityMember StorehouseIdMember{get; }
		
		
		IReadOnlyBoolEntityMember SubjectToReMember{get; }
		
		
		IReadOnlyStringEntityMember TravelExpenseCaptionMember{get; }
		
		
		IReadOnlyStringEntityMember TravelExpenseIdMember{get; }
		
		
		IReadOnlyByteEntityMember TypeMember{get; }
		
		
		IReadOnlyByteEntityMember WebContactSendKindMember{get; }
		
		ICustomerWebSynchronizationInfoEntityCollection WebSynchronizationInfos{get; }
		
		
		
		
		
		
		/// <summary>
		/// This is a method, not a member value, so it has no EntityMemberValue attribute and no
		/// Member pair.
		/// </summary>
		bool IsAReminderAddress();

	}
}
