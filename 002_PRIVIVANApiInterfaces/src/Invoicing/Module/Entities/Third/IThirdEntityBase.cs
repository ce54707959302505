namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	/// <summary>
	/// Shared contract for customer and supplier records: pricing, discounts, payment terms, credit
	/// limit and commitment amounts, contacts, addresses and analytic accounting.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IThirdEntityBase : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IThirdPartyEntityBase
	{
		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string PriceListCategoryId
		{
			get;
		 set;
		} // PriceListCategoryId


		/// <summary>
		///<para>
		/// Type   : System.String(14)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string Siren
		{
			// Capped at 14 characters; its member view is the dedicated ISirenStringEntityMember,
			// not a plain string member.
			get;
		 set;
		} // Siren


		/// <summary>
		///<para>
		/// Type   : System.String(5)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string NAF
		{
			// Capped at 5 characters.
			get;
		 set;
		} // NAF


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string FamilyId
		{
			get;
		 set;
		} // FamilyId


		/// <summary>
		///<para>
		/// Type   : System.String(40)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string FamilyCaption
		{
			// No setter; the server interceptors compute this from FamilyId, so it must not be set
			// in dialogs.
			get;
		} // FamilyCaption


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string SubFamilyId
		{
			get;
		 set;
		} // SubFamilyId


		/// <summary>
		///<para>
		/// Type   : System.String(40)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string SubFamilyCaption
		{
			// Computed on the server from SubFamilyId; read-only.
			get;
		} // SubFamilyCaption


		/// <summary>
		///<para>
		/// Type   : System.String(15)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string IntracommunityVATNumber
		{
			// Capped at 15 characters; its member view is IVatNumberStringEntityMember.
			get;
		 set;
		} // IntracommunityVATNumber


		/// <summary>
		///<para>
		/// Type   : System.Guid
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		System.Guid? TerritorialityId
		{
			get;
		 set;
		} // TerritorialityId


		/// <summary>
		///<para>
		/// Type   : System.DateTime
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		System.DateTime? FirstInvoicingDate
		{
			get;
		 set;
		} // FirstInvoicingDate


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string SettlementModeId
		{
			get;
		 set;
		} // SettlementModeId


		/// <summary>
		///<para>
		/// Type   : System.Int16
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		short? PaymentDate
		{
			// Int16 with no declared range; a null value means no payment day is set.
			get;
		 set;
		} // PaymentDate


		/// <summary>
		///<para>
		/// Type   : System.Decimal(5,2)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? DiscountRate
		{
			// Decimal(5,2): at most three integer digits and two decimals, so 12.50 fits and
			// 1000.00 does not.
			get;
		 set;
		} // DiscountRate


		/// <summary>
		///<para>
		/// Type   : System.Decimal(5,2)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? SecondDiscountRate
		{
			// Same precision as DiscountRate, Decimal(5,2).
			get;
		 set;
		} // SecondDiscountRate


		/// <summary>
		///<para>
		/// Type   : System.Decimal(20,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? AllowedAmount
		{
			// Decimal(20,4), wider than the 18,4 used for the other amounts, so it can hold larger
			// values.
			get;
		 set;
		} // AllowedAmount


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? ExceedAmount
		{
			// Decimal(18,4); the member view is plain read-only decimal, not a commitment member.
			get;
		 set;
		} // ExceedAmount


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? CurrentAmount
		{
			get;
		 set;
		} // CurrentAmount


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? ExtendedCurrentAmount
		{
			get;
		 set;
		} // ExtendedCurrentAmount


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? InitialAmount
		{
			get;
		 set;
		} // InitialAmount


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? Commitments
		{
			get;
		 set;
		} // Commitments


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? CreditMemoCommitments
		{
			get;
		 set;
		} // CreditMemoCommitments


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? DueCommitments
		{
			get;
		 set;
		} // DueCommitments


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? DueCommitments1Month
		{
			get;
		 set;
		} // DueCommitments1Month


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? DueCommitments2Months
		{
			get;
		 set;
		} // DueCommitments2Months


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? DueCommitmentsOver2Months
		{
			get;
		 set;
		} // DueCommitmentsOver2Months


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? UndueDepositCommitments
		{
			get;
		 set;
		} // UndueDepositCommitments


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? DueDepositCommitments
		{
			get;
		 set;
		} // DueDepositCommitments


		/// <summary>
		///<para>
		/// Type   : System.Byte
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		byte? FinancialDiscountType
		{
			get;
		 set;
		} // FinancialDiscountType


		/// <summary>
		///<para>
		/// Type   : System.Decimal(5,2)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? FinancialDiscountRate
		{
			get;
		 set;
		} // FinancialDiscountRate


		/// <summary>
		///<para>
		/// Type   : System.Int16
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		short? FinancialDiscountPaymentDelay
		{
			get;
		 set;
		} // FinancialDiscountPaymentDelay


		/// <summary>
		///<para>
		/// Type   : System.Byte
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		byte? ActiveState
		{
			get;
		 set;
		} // ActiveState


		/// <summary>
		///<para>
		/// Type   : System.String(3)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string CurrencyId
		{
			get;
		 set;
		} // CurrencyId


		/// <summary>
		///<para>
		/// Type   : System.Guid
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		System.Guid? Group1
		{
			get;
		 set;
		} // Group1


		/// <summary>
		///<para>
		/// Type   : System.Guid
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		System.Guid? Group2
		{
			get;
		 set;
		} // Group2


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string ColleagueId
		{
			get;
		 set;
		} // ColleagueId


		/// <summary>
		///<para>
		/// Type   : System.String(30)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member must be set during dialogs if not intercepted.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string ColleagueLabel
		{
			// Must be set during dialogs unless an interceptor sets it, unlike the computed first
			// and last names.
			get;
		 set;
		} // ColleagueLabel


		/// <summary>
		///<para>
		/// Type   : System.String(20)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string ColleagueFirstName
		{
			// Computed on the server from ColleagueId; read-only.
			get;
		} // ColleagueFirstName


		/// <summary>
		///<para>
		/// Type   : System.String(20)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string ColleagueLastName
		{
			// Computed on the server from ColleagueId; read-only.
			get;
		} // ColleagueLastName


		/// <summary>
		///<para>
		/// Type   : System.Boolean
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		bool? MustRetrieveCommitmentsFromAccounting
		{
			// Nullable flag; null is a third state, distinct from false.
			get;
		 set;
		} // MustRetrieveCommitmentsFromAccounting


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string DocumentSerialId
		{
			get;
		 set;
		} // DocumentSerialId


		/// <summary>
		///<para>
		/// Type   : System.Byte
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		byte? IdentificationType
		{
			get;
		 set;
		} // IdentificationType


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? ThresholdBeforeExceedAmount
		{
			// Decimal(18,4) with no declared minimum; a null value means no threshold is set.
			get;
		 set;
		} // ThresholdBeforeExceedAmount


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string ShippingId
		{
			get;
		 set;
		} // ShippingId


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string PaymentThirdId
		{
			get;
		 set;
		} // PaymentThirdId


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string InvoicingThirdId
		{
			get;
		 set;
		} // InvoicingThirdId


		/// <summary>
		///<para>
		/// Type   : System.Boolean
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		bool? DisableOrderAssort
		{
			get;
		 set;
		} // DisableOrderAssort


		/// <summary>
		///<para>
		/// Type   : System.Boolean
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		bool? DisableDeliveryAssort
		{
			get;
		 set;
		} // DisableDeliveryAssort


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string PaymentThirdIdOfInvoicingThird
		{
			// Read-only; the server computes it from the invoicing third, so it is not the same as
			// PaymentThirdId.
			get;
		} // PaymentThirdIdOfInvoicingThird


		/// <summary>
		///<para>
		/// Type   : System.String(30)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string SettlementModeCaptionInUserLanguage
		{
			get;
		 set;
		} // SettlementModeCaptionInUserLanguage


		/// <summary>
		///<para>
		/// Type   : System.String(30)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string DeliveryAddressCountryCaptionInUserLanguage
		{
			get;
		 set;
		} // DeliveryAddressCountryCaptionInUserLanguage


		/// <summary>
		///<para>
		/// Type   : System.String(30)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string InvoicingAddressCountryCaptionInUserLanguage
		{
			get;
		 set;
		} // InvoicingAddressCountryCaptionInUserLanguage


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,4)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? InvoicingChargesAmount
		{
			get;
		 set;
		} // InvoicingChargesAmount


		/// <summary>
		///<para>
		/// Type   : System.Guid
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		System.Guid? InvoicingChargesVatId
		{
			get;
		 set;
		} // InvoicingChargesVatId


		/// <summary>
		///<para>
		/// Type   : System.Decimal(18,5)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		decimal? InvoicingChargesVatRate
		{
			// Decimal(18,5), one more decimal than the amounts; the server computes it from
			// InvoicingChargesVatId.
			get;
		} // InvoicingChargesVatRate


		/// <summary>
		///<para>
		/// Type   : System.DateTime
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		System.DateTime? LastInvoicingDate
		{
			get;
		 set;
		} // LastInvoicingDate


		/// <summary>
		///<para>
		/// Type   : System.String(80)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string DocumentPrintMention
		{
			get;
		 set;
		} // DocumentPrintMention


		/// <summary>
		///<para>
		/// Type   : System.Int32
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		int? SchedulerColor
		{
			// Int32 with no declared range; how it maps to a color is not defined here.
			get;
		 set;
		} // SchedulerColor


		/// <summary>
		///<para>
		/// Type   : System.Boolean
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		bool? AssortDeliveryByOrder
		{
			get;
		 set;
		} // AssortDeliveryByOrder


		/// <summary>
		/// Complex member that groups the account settings instead of exposing one scalar value.
		/// </summary>
		IThirdAccountsComplexEntityMember Accounts
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ActiveStateMember
		{
			get;
		}

		/// <summary>
		/// Child collection of addresses; MainDeliveryAddress and MainInvoicingAddress are exposed
		/// apart from it.
		/// </summary>
		IAddressEntityCollection AddressEntityCollection
		{
			get;
		}
	PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AllowedAmountMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AssortDeliveryByOrderMember
		{
			get;
		}

		/// <summary>
		/// Collection of IThirdBankAccountDetailEntity rows, each carrying its own CustomerId and
		/// SupplierId.
		/// </summary>
		IThirdBankAccountDetailEntityCollection BankAccountDetails
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFirstNameMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLabelMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLastNameMember
		{
			get;
		}

		/// <summary>
		/// The commitment amounts use IThirdCommitmentDecimalEntityMember, while the credit amounts
		/// use plain decimal members; keep the two kinds apart.
		/// </summary>
		IThirdCommitmentDecimalEntityMember CommitmentsMember
		{
			get;
		}

		IContactEntityCollection ContactEntityCollection
		{
			get;
		}
	IThirdCommitmentDecimalEntityMember CreditMemoCommitmentsMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrentAmountMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DeliveryAddressCountryCaptionInUserLanguageMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DisableDeliveryAssortMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DisableOrderAssortMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DiscountRateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentPrintMentionMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember
		{
			get;
		}

		IThirdCommitmentDecimalEntityMember DueCommitments1MonthMember
		{
			get;
		}

		IThirdCommitmentDecimalEntityMember DueCommitments2MonthsMember
		{
			get;
		}

		IThirdCommitmentDecimalEntityMember DueCommitmentsMember
		{
			get;
		}

		IThirdCommitmentDecimalEntityMember DueCommitmentsOver2MonthsMember
		{
			get;
		}

		IThirdCommitmentDecimalEntityMember DueDepositCommitmentsMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ExceedAmountMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ExtendedCurrentAmountMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FamilyCaptionMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FamilyIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember FinancialDiscountPaymentDelayMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember FinancialDiscountRateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember FinancialDiscountTypeMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember FirstInvoicingDateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember Group1Member
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember Group2Member
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IdentificationTypeMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InitialAmountMember
		{
			get;
		}

		/// <summary>
		/// Specialized member type for the VAT number, separate from the plain string members.
		/// </summary>
		IVatNumberStringEntityMember IntracommunityVATNumberMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoicingAddressCountryCaptionInUserLanguageMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InvoicingChargesAmountMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InvoicingChargesVatIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InvoicingChargesVatRateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoicingThirdIdMember
		{
			get;
		}

		/// <summary>
		/// Get-only computed state with no backing member.
		/// </summary>
		bool IsBlocked
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reference.IThirdReferenceEntityCollection ItemReferences
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LastInvoicingDateMember
		{
			get;
		}

		IThirdAddressComplexEntityMember MainDeliveryAddress
		{
			get;
		}

		IThirdContactComplexEntityMember MainDeliveryContact
		{
			get;
		}

		IThirdAddressComplexEntityMember MainInvoicingAddress
		{
			get;
		}

		IThirdContactComplexEntityMember MainInvoicingContact
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustRetrieveCommitmentsFromAccountingMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NAFMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember PaymentDateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentThirdIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentThirdIdOfInvoicingThirdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PriceListCategoryIdMember
		{
			get;
		}

		/// <summary>
		/// Price lists are nested: a detail collection typed by a flat third price list collection.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IDetailPriceListEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IThirdPriceListFlatEntityCollection> PriceListCollection
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember SchedulerColorMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SecondDiscountRateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeCaptionInUserLanguageMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ShippingIdMember
		{
			get;
		}

		/// <summary>
		/// Specialized member type for Siren.
		/// </summary>
		ISirenStringEntityMember SirenMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubFamilyCaptionMember
		{
			get;
		}

		/// <summary>
		/// Get-only flag with no backing member; whether SubFamilyId applies is decided by the
		/// implementation.
		/// </summary>
		bool SubFamilyEnabled
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubFamilyIdMember
		{
			get;
		}

		/// <summary>
		/// Territoriality-specific Guid member; the family interface uses a plain Guid member for
		/// the same field.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax.ITerritorialityGuidEntityMember TerritorialityIdMember
		{
			get;
		}

		IThirdCustomReportEntityCollection ThirdCustomReports
		{
			get;
		}

		/// <summary>
		/// Get-only; shows whether this record is a customer or a supplier.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Types.ThirdType ThirdType
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ThresholdBeforeExceedAmountMember
		{
			get;
		}

		IThirdCommitmentDecimalEntityMember UndueDepositCommitmentsMember
		{
			get;
		}



		/// <summary>
		/// Returns a bool instead of throwing, so callers check it before a transfer.
		/// </summary>
		bool CanTransferToCustomer();
		/// <summary>
		/// Sets the given contact as the default one.
		/// </summary>
		void SetDefaultContact( IContactEntity contact );
		/// <summary>
		/// Updates the invoicing fields from the given argument object.
		/// </summary>
		void UpdateInvoicingInfos( PRIVIVAN.Api.Interfaces.Invoicing.Module.Helpers.IThirdInfosUpdateArgs args );

	} // IThirdEntityBase
} // PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
