namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	/// <summary>
	/// A customer or supplier family: the pricing, payment and charge defaults shared by the
	/// records placed in it.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdFamilyEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IThirdFamilyEntityBase : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IThirdPartyFamilyEntityBase
	{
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
			// Decimal(5,2), matching the DiscountRate on the third-party entity.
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
			get;
		 set;
		} // SecondDiscountRate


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
		decimal? FinancialDiscountRate
		{
			get;
		 set;
		} // FinancialDiscountRate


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
			// Must be set during dialogs unless an interceptor sets it.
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
			// Decimal(18,5); the server computes it from InvoicingChargesVatId, so do not set it
			// in dialogs.
			get;
		} // InvoicingChargesVatRate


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
			get;
		 set;
		} // SchedulerColor


		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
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

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DiscountRateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember FinancialDiscountRateMember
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

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember PaymentDateMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PriceListCategoryIdMember
		{
			get;
		}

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
		/// Plain Guid member here, unlike the territoriality-specific member on the third-party
		/// entity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TerritorialityIdMember
		{
			get;
		}

		/// <summary>
		/// Report settings for this family, the same collection type as on the third-party entity.
		/// </summary>
		IThirdCustomReportEntityCollection ThirdCustomReports
		{
			get;
		}



		/// <summary>
		/// Raised when the territoriality changes; only the family interface declares it.
		/// </summary>
		event System.EventHandler TerritorialityChanged;


	} // IThirdFamilyEntityBase
} // PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
