using System;
using System.Reflection;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	/// <summary>
	/// 
    /// Type 'CustomerProductActiveState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.CustomerProductActiveState, PRIVIVAN.Invoicing.Module")]
	public enum CustomerProductActiveState : byte
	{
		/// <summary>
		/// The backing type is byte, so values range from 0 to 255. Active, InSleeping and Blocked
		/// have the same values, 0 to 2, as in ItemActiveState.
		/// </summary>
		Active,
		InSleeping,
		Blocked,
	}

	/// <summary>
	/// 
    /// Type 'CustomerProductCoverType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.CustomerProductCoverType, PRIVIVAN.Invoicing.Module")]
	public enum CustomerProductCoverType : byte
	{
		/// <summary>
		/// None is 0, the default value, and means the product has no cover.
		/// </summary>
		None,
		CommercialGuarantee,
		ProducerGuarantee,
		Contract,
	}

	/// <summary>
	/// 
    /// Type 'CustomerToUseInCustomerProductsType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.CustomerToUseInCustomerProductsType, PRIVIVAN.Invoicing.Module")]
	public enum CustomerToUseInCustomerProductsType : byte
	{
		/// <summary>
		/// DocumentCustomer is 0, the default value.
		/// </summary>
		DocumentCustomer,
		OrderedCustomer,
		CustomerToInvoice,
		CustomerToDeliver,
	}

	/// <summary>
	/// 
    /// Type 'DayRankType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DayRankType, PRIVIVAN.Invoicing.Module")]
	public enum DayRankType : byte
	{
		/// <summary>
		/// Numbering starts at 1, so 0, the default value, names no rank. Last is 5 and sits
		/// directly after Fourth, so a new rank inserted before Last would move Last's value.
		/// </summary>
		First = 1,
		Second,
		Third,
		Fourth,
		Last,
	}

	/// <summary>
	/// 
    /// Type 'DealCostCalculationTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DealCostCalculationTypes, PRIVIVAN.Invoicing.Module")]
	public enum DealCostCalculationTypes : byte
	{
		/// <summary>
		/// A prix d’achat net
		/// </summary>
		NetAmount,
		/// <summary>
		/// A prix de revient
		/// </summary>
		CostPrice,
	}

	/// <summary>
	/// 
    /// Type 'DefaultAccountType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DefaultAccountType, PRIVIVAN.Invoicing.Module")]
	public enum DefaultAccountType
	{
		/// <summary>
		/// Compte client auxiliaire par défaut
		/// </summary>
		CustomerAuxiliaryRootAccount,
		/// <summary>
		/// Compte client collectif d'acomptes
		/// </summary>
		CustomerDownPaymentCollectiveAccount,
		/// <summary>
		/// Racine des comptes clients
		/// </summary>
		CustomerRootAccount,
		/// <summary>
		/// Racine des comptes client d'acomptes
		/// </summary>
		CustomerDownPaymentRootAccount,
		/// <summary>
		/// Racine des comptes de TVA à collecter
		/// </summary>
		CustomerVatRootAccount,
		/// <summary>
		/// Racine des comptes fournisseurs
		/// </summary>
		SupplierRootAccount,
		/// <summary>
		/// Racine des comptes fournisseurs d'acomptes
		/// </summary>
		SupplierDownPaymentRootAccount,
		/// <summary>
		/// Racine des comptes de TVA déductible
		/// </summary>
		SupplierVatRootAccount,
		/// <summary>
		/// Compte de charge par défaut pour les écarts de règlement (type = Charge)
		/// </summary>
		VarianceSettlementChargeAccount,
		/// <summary>
		/// Compte de produit par défaut pour les écarts de règlement (type = Produit)
		/// </summary>
		VarianceSettlementProductAccount,
		/// <summary>
		/// Compte de charge pour les ajustements d'arrondi de règlement
		/// </summary>
		CurrencyVarianceSettlementChargeDefaultValue,
		/// <summary>
		/// Compte de produit pour les ajustements d'arrondi de règlement
		/// </summary>
		CurrencyVarianceSettlementProductDefaultValue,
		/// <summary>
		/// Every member of this enum takes an implicit value from its position. Inserting or
		/// removing a member shifts the number of every account after it, so new accounts are
		/// appended at the end.
		/// </summary>
		SalesDiscountAccount,
		/// <summary>
		/// Compte de rabais à l'achat
		/// </summary>
		PurchaseDiscountAccount,
		/// <summary>
		/// Compte de marchandises en stock
		/// </summary>
		MerchandiseCurrentStockAccount,
		/// <summary>
		/// Compte de variation de stocks de marchandises
		/// </summary>
		MerchandiseStockVariationAccount,
		/// <summary>
		/// Compte de produits fabriqués en stock
		/// </summary>
		ManufacturedProductCurrentStockAccount,
		/// <summary>
		/// Compte de variation de stocks de produits fabriqués
		/// </summary>
		ManufacturedProductStockVariationAccount,
		/// <summary>
		/// Compte de produits intermédiaires en stock
		/// </summary>
		IntermediateProductCurrentStockAccount,
		/// <summary>
		/// Compte de variation de stocks de produits intermédiaires
		/// </summary>
		IntermediateProductStockVariationAccount,
		/// <summary>
		/// Compte de matières premières en stock
		/// </summary>
		RawMaterialCurrentStockAccount,
		/// <summary>
		/// Compte de variation de stocks de matières premières
		/// </summary>
		RawMaterialStockVariationAccount,
		/// <summary>
		/// Compte d’emballages en stock
		/// </summary>
		PackingCurrentStockAccount,
		/// <summary>
		/// Compte de variation de stocks d'emballages
		/// </summary>
		PackingStockVariationAccount,
		/// <summary>
		/// Compte de remises escomptées
		/// </summary>
		SaleFinancialDiscountAccount,
		/// <summary>
		/// Compte d’escompte obtenu sur achat
		/// </summary>
		PurchaseFinancialDisccountAccount,
		/// <summary>
		/// Compte d'inscription au bilan de l’écart des opérations comptabilisées
		/// </summary>
		UnbalancedEntryAccountDefaultValue,
		VatAndReAccount,
		/// <summary>
		/// Compte d'IRPF facturé clients
		/// </summary>
		SaleIrpfAccount,
		/// <summary>
		/// Compte d'IRPF facturé fournisseurs
		/// </summary>
		PurchaseIrpfAccount,
		AlternativeSupplierRootAccount,
		AlternativeCustomerRootAccount,
		/// <summary>
		/// Compte de TVA déductible sur encaissement
		/// </summary>
		PurchaseCollectionVatAccount,
		/// <summary>
		/// Compte de TVA facturé à payer
		/// </summary>
		PurchaseDebitVatAccount,
		/// <summary>
		/// Compte de TVA collecté par encaissement
		/// </summary>
		SellingCollectionVatAccount,
		/// <summary>
		/// Compte de TVA facturé à recevoir
		/// </summary>
		SellingDebitVatAccount,
		ReAccount,
		BankAccount,
		/// <summary>
		/// Compte de prestations
		/// </summary>
		PurchaseServicesAccount,
		/// <summary>
		/// Compte d’achats de marchandises
		/// </summary>
		PurchaseGoodsAccount,
		/// <summary>
		/// Compte de transport facturé
		/// </summary>
		PurchaseShippingAccount,
		/// <summary>
		/// Compte de prestations
		/// </summary>
		SellingServicesAccount,
		/// <summary>
		/// Compte de ventes de marchandises
		/// </summary>
		SellingGoodsAccount,
		SellingShippingAccount,
		/// <summary>
		/// Compte de cotisation à recevoir
		/// </summary>
		SellingEcotaxAccount,
		/// <summary>
		/// Compte de cotisation à payer
		/// </summary>
		PurchaseEcotaxAccount,
		/// <summary>
		/// Racine des effets clients
		/// </summary>
		CustomerBillOfExchangeRootAccount,
		/// <summary>
		/// Racine des effets fournisseurs
		/// </summary>
		SupplierBillOfExchangeRootAccount,
		BankChargeAccount,
		BillForCollectionAccount,
		/// <summary>
		/// Compte pour les escomptes
		/// </summary>
		BillForDiscountAccount,
		/// <summary>
		/// Compte de remises autres médias de règlement
		/// </summary>
		OtherPaymentBankRemittanceAccount,
		/// <summary>
		/// Compte de retenue d'eco-contribution sur biens finis
		/// </summary>
		SellingEcotaxFurnitureAccount,
		/// <summary>
		/// Compte de retenue d'eco-contribution sur biens finis
		/// </summary>
		PurchaseEcotaxFurnitureAccount,
		/// <summary>
		/// Compte d'autoliquidation de TVA sur ventes de biens finis
		/// </summary>
		GoodsReverseChargeAccount,
		/// <summary>
		/// Compte d'autoliquidation de TVA sur ventes de services
		/// </summary>
		ServicesReverseChargeAccount,
		ComplementarySupplierRootAccount,
		ComplementaryCustomerRootAccount,
		/// <summary>
		/// Compte de frais sur TIP
		/// </summary>
		SaleInvoicingChargesAccount,
		/// <summary>
		/// Compte de frais d’établissement des effets
		/// </summary>
		PurchaseInvoicingChargesAccount,
		/// <summary>
		/// Racine des comptes de fournisseurs
		/// </summary>
		SupplierAuxiliaryRootAccount,
		/// <summary>
		/// Compte client douteux chez le tiers
		/// </summary>
		DoubtfulCustomerRootAccount,
		/// <summary>
		/// Compte d'engagement sur créance douteuse dans votre organisation
		/// </summary>
		DoubtfulCommitmentAccount,
		/// <summary>
		/// Compte de frais en cas d'impayé pour les règlements avec espèces
		/// </summary>
		UnpaidSettlementBankChargesAccount,
		/// <summary>
		/// Compte pour acompte en espèce
		/// </summary>
		CashAccountingAccount,
		/// <summary>
		/// Compte de produit par défaut pour les transferts internes de comptabilisation
		/// </summary>
		InternalAccountingTransferAccount,
		/// <summary>
		/// Compte par défaut pour les caisses
		/// </summary>
		CashRegisterGapChargeAccount,
		/// <summary>
		/// Compte par défaut pour les caisses
		/// </summary>
		CashRegisterGapProductAccount,
		SaleOtherTaxAccount,
		PurchaseOtherTaxAccount,
		GiftVoucherGapProductAccount,
		/// <summary>
		/// Compte de retenue de garantie client
		/// </summary>
		CustomerSecurityBondRootAccount,
		/// <summary>
		/// Compte de retenue de garantie TVA
		/// </summary>
		SellingSecurityBondVatAccount,
		ComplementaryAccountMinorationAccount,
		ComplementaryAccountMajorationAccount,
		/// <summary>
		/// Compte de TVA facturé à collecter (sous-traitant)
		/// </summary>
		SubContractorCollectionVatAccount,
		/// <summary>
		/// Compte de TVA facturé à payer (sous-traitant)
		/// </summary>
		SubContractorDebitVatAccount,
		SubContractorServicesAccount,
		SubContractorGoodsAccount,
		SubContractorShippingAccount,
		/// <summary>
		/// Compte de frais sur TIP
		/// </summary>
		SubContractorInvoicingChargesAccount,
		SubContractorEcotaxAccount,
		SubContractorEcotaxFurnitureAccount,
		/// <summary>
		/// Compte d’autoliquidation de TVA sur ventes de biens finis (sous-traitant)
		/// </summary>
		GoodsReverseChargeSubContractorAccount,
		/// <summary>
		/// Compte d’autoliquidation de TVA sur achats de services (sous-traitant)
		/// </summary>
		ServicesReverseChargeSubContractorAccount,
		/// <summary>
		/// Compte de ventes de biens et services
		/// </summary>
		SellingMaterialServicesAccount,
		MaterialServicesReverseChargeAccount,
		MaterialServicesReverseChargeSubContractorAccount,
		/// <summary>
		/// This is the last member. New account types go after it to keep every earlier numeric
		/// value unchanged.
		/// </summary>
		PurchaseMaterialServicesAccount,
	}

	/// <summary>
	/// 
    /// Type 'DefaultPrefixType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DefaultPrefixType, PRIVIVAN.Invoicing.Module")]
	public enum DefaultPrefixType
	{
		/// <summary>
		/// Préfixe par défaut pour les devis de vente
		/// </summary>
		SaleQuote,
		/// <summary>
		/// Préfixe par défaut pour les bons de livraison de vente
		/// </summary>
		SaleDelivery,
		/// <summary>
		/// Préfixe par défaut pour les retours de vente
		/// </summary>
		SaleReturnOrder,
		/// <summary>
		/// Préfixe par défaut pour les factures de vente
		/// </summary>
		SaleInvoice,
		/// <summary>
		/// Préfixe par défaut pour les factures correctrices de vente
		/// </summary>
		SaleCorrectiveInvoice,
		/// <summary>
		/// Préfixe par défaut pour les avoirs de vente
		/// </summary>
		SaleCreditMemo,
		/// <summary>
		/// Préfixe par défaut pour les factures d'acompte de vente
		/// </summary>
		SaleDepositInvoice,
		/// <summary>
		/// Préfixe par défaut pour les avoirs d'acompte de vente
		/// </summary>
		SaleDepositCreditMemo,
		/// <summary>
		/// Préfixe par défaut pour les commandes de vente
		/// </summary>
		SaleOrder,
		/// <summary>
		/// Préfixe par défaut pour les demandes de devis d'achat
		/// </summary>
		PurchaseQuote,
		/// <summary>
		/// Préfixe par défaut pour les bons de livraison d'achat
		/// </summary>
		PurchaseDelivery,
		/// <summary>
		/// Préfixe par défaut pour les retours d'achat
		/// </summary>
		PurchaseReturnOrder,
		/// <summary>
		/// Préfixe par défaut pour les factures d'achat
		/// </summary>
		PurchaseInvoice,
		/// <summary>
		/// Préfixe par défaut pour les factures correctrices d'achat
		/// </summary>
		PurchaseCorrectiveInvoice,
		/// <summary>
		/// Préfixe par défaut pour les avoirs d'achat
		/// </summary>
		PurchaseCreditMemo,
		/// <summary>
		/// Préfixe par défaut pour les factures d'acompte d'achat
		/// </summary>
		PurchaseDepositInvoice,
		/// <summary>
		/// Préfixe par défaut pour les avoirs d'acompte d'achat
		/// </summary>
		PurchaseDepositCreditMemo,
		/// <summary>
		/// Préfixe par défaut pour les commandes d'achat
		/// </summary>
		PurchaseOrder,
		/// <summary>
		/// Préfixe par défaut pour les assemblages
		/// </summary>
		Assembly,
		/// <summary>
		/// Préfixe par défaut pour les demandes d'assemblage
		/// </summary>
		AssemblyRequest,
		/// <summary>
		/// Préfixe par défaut pour les désassemblages
		/// </summary>
		Disassembly,
		/// <summary>
		/// Préfixe par défaut pour les demandes de désassemblage
		/// </summary>
		DisassemblyRequest,
		/// <summary>
		/// Préfixe par défaut pour les inventaire
		/// </summary>
		Inventory,
		/// <summary>
		/// Préfixe par défaut pour les prélèvements
		/// </summary>
		Pick,
		/// <summary>
		/// Préfixe par défaut pour les rangements
		/// </summary>
		Putaway,
		/// <summary>
		/// Préfixe par défaut pour les ordre de transfert
		/// </summary>
		TransferOrder,
		/// <summary>
		/// Préfixe par défaut pour les demandes de transfert
		/// </summary>
		TransferRequest,
		/// <summary>
		/// Préfixe par défaut pour les réceptions
		/// </summary>
		Receipt,
		/// <summary>
		/// Préfixe par défaut pour les pré-devis
		/// </summary>
		ExecutionQuote,
		/// <summary>
		/// Préfixe par défaut pour les avenants
		/// </summary>
		AmendmentPrefix,
		/// <summary>
		/// Préfixe par défaut pour les situations
		/// </summary>
		ProgressStateDocument,
		/// <summary>
		/// Préfixe par défaut pour les commande de travaux
		/// </summary>
		PurchaseProgressStateDocument,
		/// <summary>
		/// Préfixe par défaut pour les documents temporaires
		/// </summary>
		TemporaryPrefix,
	}

	/// <summary>
	/// 
    /// Type 'DelayType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DelayType, PRIVIVAN.Invoicing.Module")]
	public enum DelayType : byte
	{
		/// <summary>
		/// Numbering starts at 1, so 0, the default value, names no unit. Months is 5.
		/// </summary>
		Minutes = 1,
		Hours,
		Days,
		Weeks,
		Months,
	}

	/// <summary>
	/// 
    /// Type 'DeliveryAddressTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DeliveryAddressTypes, PRIVIVAN.Invoicing.Module")]
	public enum DeliveryAddressTypes : byte
	{
		/// <summary>
		/// Lieu de réception fournisseur
		/// </summary>
		Supplier,
		/// <summary>
		/// Contact ou facturation client
		/// </summary>
		Customer,
		/// <summary>
		/// Lieu de livraison ou d'expédition
		/// </summary>
		Storehouse,
		FunctionOfItem,
		FunctionOfItemDefaultSupplier,
		/// <summary>
		/// En fonction de l'entrepôt de l'article sélectionné
		/// </summary>
		FunctionOfItemDefaultStorehouse,
		/// <summary>
		/// Lieu du chantier
		/// </summary>
		ConstructionSite,
	}

	/// <summary>
	/// 
    /// Type 'DiscountType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DiscountType, PRIVIVAN.Invoicing.Module")]
	public enum DiscountType
	{
		/// <summary>
		/// None is 0, the default value. The other members describe how the discount figure is
		/// read: as a rate or as an amount excluding or including VAT.
		/// </summary>
		None,
		Rate,
		AmountVatExcluded,
		AmountVatIncluded,
	}

	/// <summary>
	/// 
    /// Type 'DistributionBaseType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DistributionBaseType, PRIVIVAN.Invoicing.Module")]
	public enum DistributionBaseType
	{
		/// <summary>
		/// PurchasePrice is 0, the default value.
		/// </summary>
		PurchasePrice,
		CostPrice,
		Quantity,
		TotalNetWeight,
		TotalGrossWeight,
		Volume,
	}

	/// <summary>
	/// 
    /// Type 'DocumentAssociationSubTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentAssociationSubTypes, PRIVIVAN.Invoicing.Module")]
	public enum DocumentAssociationSubTypes
	{
		/// <summary>
		/// The order here differs from DefaultPrefixType. SaleCorrectiveInvoice, for example, is 17
		/// here and 4 there, so a value of one type must not be used as an index into the other.
		/// </summary>
		None,
		SaleQuote,
		SaleOrder,
		SaleDeliveryorder,
		SaleReturnOrder,
		SaleInvoice,
		SaleCreditMemo,
		SaleDepositInvoice,
		SaleDepositCreditMemo,
		PurchaseQuote,
		PurchaseOrder,
		PurchaseReceiptOrder,
		PurchaseReturnOrder,
		PurchaseInvoice,
		PurchaseCreditMemo,
		PurchaseDepositInvoice,
		PurchaseDepositCreditMemo,
		/// <summary>
		/// The corrective invoices follow the deposit credit memos rather than the invoices, so
		/// they take 17 and 18. Keep them at the end rather than moving them next to the related
		/// types.
		/// </summary>
		SaleCorrectiveInvoice,
		PurchaseCorrectiveInvoice,
		ExecutionQuote,
		Amendment,
		ProgressState,
		PurchaseProgressState,
	}

	/// <summary>
	/// 
    /// Type 'DocumentDeliveryState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentDeliveryState, PRIVIVAN.Invoicing.Module")]
	public enum DocumentDeliveryState
	{
		/// <summary>
		/// The values run from 0 to 4 in this order. Liquidated and Substituted come after
		/// Delivered, so a test such as state &gt;= Delivered also matches them.
		/// </summary>
		NotDelivered,
		PartiallyDelivered,
		Delivered,
		Liquidated,
		Substituted,
	}

	/// <summary>
	/// 
    /// Type 'DocumentLineDescriptionChoiceType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentLineDescriptionChoiceType, PRIVIVAN.Invoicing.Module")]
	public enum DocumentLineDescriptionChoiceType
	{
		/// <summary>
		/// CommercialDescription is 0, the default value.
		/// </summary>
		CommercialDescription,
		Caption,
	}

	/// <summary>
	/// 
    /// Type 'DocumentLinePrintableType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentLinePrintableType, PRIVIVAN.Invoicing.Module")]
	public enum DocumentLinePrintableType
	{
		/// <summary>
		/// NoPrintable is 0, so the default value is a line that is not printed.
		/// </summary>
		NoPrintable,
		Printable,
		PrintableWithoutAmounts,
	}

	/// <summary>
	/// 
    /// Type 'DocumentLineType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentLineType, PRIVIVAN.Invoicing.Module")]
	public enum DocumentLineType : byte
	{
		/// <summary>
		/// Empty is 0 and is therefore also default(DocumentLineType).
		/// </summary>
		Empty,
		/// <summary>
		/// Good is pinned to 2, so the value 1 has no member, and Service onwards run from 3 to
		/// PhaseSubTotal at 15. Inserting a member after Good renumbers every later line type.
		/// </summary>
		Good = 2,
		Service,
		Text,
		SubTotal,
		NextPage,
		DefaultItemType,
		GroupTitle,
		TransferInfo,
		CommercialNomenclature,
		FabricationNomenclature,
		Discount,
		FixedTransferInfo,
		Phase,
		PhaseSubTotal,
	}

	/// <summary>
	/// 
    /// Type 'DocumentProcessState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentProcessState, PRIVIVAN.Invoicing.Module")]
	public enum DocumentProcessState
	{
		/// <summary>
		/// NotProcessed is 0 and therefore also the default value.
		/// </summary>
		NotProcessed,
		PartiallyProcessed,
		Processed,
	}

	/// <summary>
	/// 
    /// Type 'DocumentStageType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentStageType, PRIVIVAN.Invoicing.Module")]
	public enum DocumentStageType : byte
	{
		/// <summary>
		/// en attente
		/// </summary>
		Waiting,
		/// <summary>
		/// terminée
		/// </summary>
		Completed,
		/// <summary>
		/// en cours
		/// </summary>
		InProgress,
		/// <summary>
		/// soldé
		/// </summary>
		Liquidated,
	}

	/// <summary>
	/// 
    /// Type 'DocumentTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentTypes, PRIVIVAN.Invoicing.Module")]
	public enum DocumentTypes
	{
		/// <summary>
		/// Stock is 0, the default value.
		/// </summary>
		Stock,
		Sale,
		Purchase,
	}

	/// <summary>
	/// 
    /// Type 'DocumentValidationState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DocumentValidationState, PRIVIVAN.Invoicing.Module")]
	public enum DocumentValidationState
	{
		/// <summary>
		/// The states follow the document's progression 0 to 3, and Temporary is 0, the default
		/// value.
		/// </summary>
		Temporary,
		Validated,
		SentToAccounting,
		TransferedToAccounting,
	}

	/// <summary>
	/// 
    /// Type 'DurationUnitDefaultCaptionType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.DurationUnitDefaultCaptionType, PRIVIVAN.Invoicing.Module")]
	public enum DurationUnitDefaultCaptionType
	{
		/// <summary>
		/// Le code de l'unité de durée
		/// </summary>
		UnitCode,
		/// <summary>
		/// Libellé de l'unité de durée
		/// </summary>
		UnitDurationCaption,
	}

	/// <summary>
	/// 
    /// Type 'EventConflictIndicatorType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.EventConflictIndicatorType, PRIVIVAN.Invoicing.Module")]
	public enum EventConflictIndicatorType
	{
		/// <summary>
		/// The levels rise in severity from 0 to 2, so a comparison such as &gt;= Warning selects
		/// warnings and errors.
		/// </summary>
		NoConflict,
		Warning,
		Error,
	}

	/// <summary>
	/// 
    /// Type 'EventConflictType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[Flags]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.EventConflictType, PRIVIVAN.Invoicing.Module")]
	public enum EventConflictType
	{
		/// <summary>
		/// This is a bit set: each member is a distinct power of two so that several conflicts can
		/// be combined with | and tested with HasFlag or &amp;. None is 0 and means no bit is set.
		/// A new member must take the next free power of two, 256, which needs no more than the int
		/// range.
		/// </summary>
		None = 0,
		EventMoved = 1,
		ScheduledQuantity = 2,
		ScheduledDuration = 4,
		NothingScheduled = 8,
		DateColleague = 16,
		DateEquipement = 32,
		DateColleagueWithCorrectOccupancyRate = 64,
		AchievedDurationNotUpdated = 128,
	}

	/// <summary>
	/// 
    /// Type 'EventLineFilterType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.EventLineFilterType, PRIVIVAN.Invoicing.Module")]
	public enum EventLineFilterType : byte
	{
		/// <summary>
		/// All is 2, placed between Time and MaintenanceEvent, so MaintenanceEvent is 3 and does
		/// not match EventLineType.MaintenanceEvent, which is 2.
		/// </summary>
		Event,
		Time,
		All,
		MaintenanceEvent,
	}

	/// <summary>
	/// 
    /// Type 'EventLineType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.EventLineType, PRIVIVAN.Invoicing.Module")]
	public enum EventLineType : byte
	{
		/// <summary>
		/// EventLineFilterType shares its first two values with this type but not the rest:
		/// MaintenanceEvent is 3 there and 2 here, so the two enums cannot be cast into each other.
		/// </summary>
		Event,
		Time,
		MaintenanceEvent,
		MaintenanceTime,
		AbsenceEvent,
		AbsenceTime,
	}

	/// <summary>
	/// 
    /// Type 'EventStateType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.EventStateType, PRIVIVAN.Invoicing.Module")]
	public enum EventStateType : byte
	{
		/// <summary>
		/// The numeric order does not follow a lifecycle. ToSchedule, UnderStudy, Validated,
		/// ToValidate and Refused (4 to 8) were placed after Canceled (3), so range comparisons on
		/// this type do not express progress.
		/// </summary>
		Todo,
		InProgress,
		Completed,
		Canceled,
		ToSchedule,
		UnderStudy,
		Validated,
		ToValidate,
		Refused,
	}

	/// <summary>
	/// 
    /// Type 'ExceedAmountControlEventType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ExceedAmountControlEventType, PRIVIVAN.Invoicing.Module")]
	public enum ExceedAmountControlEventType
	{
		ThirdSelection,
		DocumentContent,
		DocumentSaving,
	}

	/// <summary>
	/// 
    /// Type 'ExceededAmountActionType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ExceededAmountActionType, PRIVIVAN.Invoicing.Module")]
	public enum ExceededAmountActionType
	{
		/// <summary>
		/// The actions rise in strictness from 0 to 2. DoNothing is the default value.
		/// </summary>
		DoNothing,
		ShowWarning,
		BlockDocument,
	}

	/// <summary>
	/// 
    /// Type 'ExecutionQuoteLineCoordinatedActivityType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ExecutionQuoteLineCoordinatedActivityType, PRIVIVAN.Invoicing.Module")]
	public enum ExecutionQuoteLineCoordinatedActivityType : byte
	{
		/// <summary>
		/// None is 0, and the levels rise from 1 to 3, so a comparison such as &gt;= Medium orders
		/// them correctly.
		/// </summary>
		None,
		Light,
		Medium,
		High,
	}

	/// <summary>
	/// 
    /// Type 'ExtendedCurrentAmountCalculationType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ExtendedCurrentAmountCalculationType, PRIVIVAN.Invoicing.Module")]
	public enum ExtendedCurrentAmountCalculationType
	{
		/// <summary>
		/// Facturé
		/// </summary>
		Invoice,
		/// <summary>
		/// Facturé + BL
		/// </summary>
		InvoiceAndDelivery,
		/// <summary>
		/// Facturé + BL + CDE
		/// </summary>
		InvoiceAndDeliveryAndOrder,
	}

	/// <summary>
	/// 
    /// Type 'FinancialDiscountType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.FinancialDiscountType, PRIVIVAN.Invoicing.Module")]
	public enum FinancialDiscountType
	{
		/// <summary>
		/// None is 0, the default value.
		/// </summary>
		None,
		Unconditional,
		Conditional,
		ConditionalNetTax,
		ConditionalDeductiblePaidTax,
	}

	/// <summary>
	/// 
    /// Type 'FixedPriceType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.FixedPriceType, PRIVIVAN.Invoicing.Module")]
	public enum FixedPriceType : byte
	{
		/// <summary>
		/// Prix de revient
		/// </summary>
		CostPrice,
		/// <summary>
		/// Taux d'intérêt
		/// </summary>
		InterestRate,
		/// <summary>
		/// Montant d'intérêt
		/// </summary>
		InterestAmount,
		/// <summary>
		/// Prix de vente HT
		/// </summary>
		SalePriceVatExcluded,
		/// <summary>
		/// Prix de vente TTC
		/// </summary>
		SalePriceVatIncluded,
	}

	/// <summary>
	/// 
    /// Type 'FormulaPurposeTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.FormulaPurposeTypes, PRIVIVAN.Invoicing.Module")]
	public enum FormulaPurposeTypes : byte
	{
		/// <summary>
		/// The backing type is byte, and the purposes take 0 to 4 in declaration order.
		/// </summary>
		SaleQuantity,
		SalePrice,
		PurchaseQuantity,
		PurchasePrice,
		StockQuantity,
	}

	/// <summary>
	/// 
    /// Type 'FreeLineItemIdChoice' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.FreeLineItemIdChoice, PRIVIVAN.Invoicing.Module")]
	public enum FreeLineItemIdChoice : byte
	{
		/// <summary>
		/// La ressource apparaît en dernier dans la grille de ressource (s'il reste des ressources)
		/// </summary>
		LastDocumentIndex,
		/// <summary>
		/// La ressource non payante est la moins chère des ressources du document (s'il reste des ressources)
		/// </summary>
		LessExpensive,
		/// <summary>
		/// La ressource non payante est la plus chère des ressources du document (s'il reste des ressources)
		/// </summary>
		MoreExpensive,
	}

	/// <summary>
	/// 
    /// Type 'GenericBehaviorTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.GenericBehaviorTypes, PRIVIVAN.Invoicing.Module")]
	public enum GenericBehaviorTypes : byte
	{
		/// <summary>
		/// demander à l'utilisateur
		/// </summary>
		AskUser,
		/// <summary>
		/// oui
		/// </summary>
		Yes,
		/// <summary>
		/// non
		/// </summary>
		No,
	}

	/// <summary>
	/// 
    /// Type 'GrossInterestCalculationTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.GrossInterestCalculationTypes, PRIVIVAN.Invoicing.Module")]
	public enum GrossInterestCalculationTypes : byte
	{
		/// <summary>
		/// ItemPurchasePrice is 0, the default value.
		/// </summary>
		ItemPurchasePrice,
		RealCostPump,
	}

	/// <summary>
	/// 
    /// Type 'GroupByTrackingLocationType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.GroupByTrackingLocationType, PRIVIVAN.Invoicing.Module")]
	public enum GroupByTrackingLocationType : byte
	{
		/// <summary>
		/// None is 0, and the default value means no grouping.
		/// </summary>
		None,
		/// <summary>
		/// Emplacements
		/// </summary>
		Location,
		/// <summary>
		/// N° suivi 
		/// </summary>
		TrackingNumber,
	}

	/// <summary>
	/// 
    /// Type 'GuaranteeTypeActiveState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.GuaranteeTypeActiveState, PRIVIVAN.Invoicing.Module")]
	public enum GuaranteeTypeActiveState : byte
	{
		/// <summary>
		/// Active is 0, so an unset guarantee type counts as active.
		/// </summary>
		Active,
		Inactive,
	}

	/// <summary>
	/// 
    /// Type 'IntrastatStates' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.IntrastatStates, PRIVIVAN.Invoicing.Module")]
	public enum IntrastatStates
	{
		/// <summary>
		/// Current is 0, the default value.
		/// </summary>
		Current,
		Validated,
	}

	/// <summary>
	/// 
    /// Type 'InventoryContentType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.InventoryContentType, PRIVIVAN.Invoicing.Module")]
	public enum InventoryContentType
	{
		/// <summary>
		/// Empty is 0 and is therefore the default content of an inventory.
		/// </summary>
		Empty,
		OnAllItems,
		OnItemsSelection,
	}

	/// <summary>
	/// 
    /// Type 'InventoryGroupingType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.InventoryGroupingType, PRIVIVAN.Invoicing.Module")]
	public enum InventoryGroupingType
	{
		/// <summary>
		/// None is 0, the default value.
		/// </summary>
		None,
		Location,
		FamiliesItems,
		Supplier,
	}

	/// <summary>
	/// 
    /// Type 'InventoryItemType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.InventoryItemType, PRIVIVAN.Invoicing.Module")]
	public enum InventoryItemType
	{
		/// <summary>
		/// All is 0, the default value. Good and FabricationNomenclature are 1 and 2, unlike
		/// ItemType, where they are 0 and 3.
		/// </summary>
		All,
		Good,
		FabricationNomenclature,
	}

	/// <summary>
	/// 
    /// Type 'InventorySelectionType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.InventorySelectionType, PRIVIVAN.Invoicing.Module")]
	public enum InventorySelectionType
	{
		/// <summary>
		/// All is 0, the default value, and means no restriction.
		/// </summary>
		All,
		Items,
		FamiliesItems,
		Suppliers,
		Locations,
	}

	/// <summary>
	/// 
    /// Type 'InventorySortingType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.InventorySortingType, PRIVIVAN.Invoicing.Module")]
	public enum InventorySortingType
	{
		/// <summary>
		/// None is 0, the default value.
		/// </summary>
		None,
		ItemId,
		FamiliesItemId,
		SupplierId,
		LocationId,
		Description,
	}

	/// <summary>
	/// 
    /// Type 'InvoiceCorrectionType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.InvoiceCorrectionType, PRIVIVAN.Invoicing.Module")]
	public enum InvoiceCorrectionType
	{
		/// <summary>
		/// None is 0, the default value.
		/// </summary>
		None,
		Completed,
		Corrected,
	}

	/// <summary>
	/// 
    /// Type 'ItemActiveState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ItemActiveState, PRIVIVAN.Invoicing.Module")]
	public enum ItemActiveState
	{
		/// <summary>
		/// The first three values match CustomerProductActiveState. PartiallyBlocked, 3, exists
		/// only here, so converting it to the customer-product type yields an unnamed value.
		/// </summary>
		Active,
		InSleeping,
		Blocked,
		PartiallyBlocked,
	}

	/// <summary>
	/// 
    /// Type 'ItemLimitDateModeTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ItemLimitDateModeTypes, PRIVIVAN.Invoicing.Module")]
	public enum ItemLimitDateModeTypes : byte
	{
		/// <summary>
		/// None is 0, so an unset value means the item has no limit date mode.
		/// </summary>
		None,
		/// <summary>
		/// A consommer avant
		/// </summary>
		UseBy,
		/// <summary>
		/// A utiliser de préférence entre
		/// </summary>
		BestBefore,
	}

	/// <summary>
	/// 
    /// Type 'ItemNonInvoiceableType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ItemNonInvoiceableType, PRIVIVAN.Invoicing.Module")]
	public enum ItemNonInvoiceableType
	{
		/// <summary>
		/// Numbering starts at 1, so 0, which is default(ItemNonInvoiceableType), has no named
		/// member. The similar NotIncludedType and NotPrintableType start at 0, so Sales is 1 here
		/// but 0 there, and values cannot be cast between them.
		/// </summary>
		Sales = 1,
		Purchases,
		SalesAndPurchases,
	}

	/// <summary>
	/// 
    /// Type 'ItemStockDestinationType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ItemStockDestinationType, PRIVIVAN.Invoicing.Module")]
	public enum ItemStockDestinationType
	{
		/// <summary>
		/// None is 0. The remaining members appear in a different order from the stock accounts in
		/// DefaultAccountType, so they cannot be mapped by offset.
		/// </summary>
		None,
		Merchandise,
		ManufacturedProduct,
		RawMaterial,
		Packing,
		IntermediateProduct,
	}

	/// <summary>
	/// 
    /// Type 'ItemTrackingModeTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ItemTrackingModeTypes, PRIVIVAN.Invoicing.Module")]
	public enum ItemTrackingModeTypes : byte
	{
		/// <summary>
		/// Standard is 0 and also the default value for items with no tracking.
		/// </summary>
		Standard,
		SerialNumber,
		BatchNumber,
	}

	/// <summary>
	/// 
    /// Type 'ItemType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.ItemType, PRIVIVAN.Invoicing.Module")]
	public enum ItemType
	{
		/// <summary>
		/// Good is 0 here, while DocumentLineType.Good is 2, so line types and item types are not
		/// interchangeable by value.
		/// </summary>
		Good,
		Service,
		CommercialNomenclature,
		FabricationNomenclature,
	}

	/// <summary>
	/// 
    /// Type 'LimitDateSafetyDelayModeTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.LimitDateSafetyDelayModeTypes, PRIVIVAN.Invoicing.Module")]
	public enum LimitDateSafetyDelayModeTypes : byte
	{
		/// <summary>
		/// Before is 0, the default value.
		/// </summary>
		Before,
		After,
	}

	/// <summary>
	/// 
    /// Type 'LinkedItemDocumentTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.LinkedItemDocumentTypes, PRIVIVAN.Invoicing.Module")]
	public enum LinkedItemDocumentTypes
	{
		/// <summary>
		/// The values are not in declaration order: Purchases is 1 and SaleAndPurchases is 2. The
		/// default value 0 is Sales. Adding a member without an explicit value after Purchases
		/// would take 2 and duplicate SaleAndPurchases.
		/// </summary>
		Sales = 0,
		SaleAndPurchases = 2,
		Purchases = 1,
	}

	/// <summary>
	/// 
    /// Type 'LiquidationType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.LiquidationType, PRIVIVAN.Invoicing.Module")]
	public enum LiquidationType
	{
		/// <summary>
		/// NotLiquidated is 0, the default value.
		/// </summary>
		NotLiquidated,
		Liquidated,
		ExchangeDifference,
		Doubtful,
		Unrecoverable,
	}

	/// <summary>
	/// 
    /// Type 'LoadFabricationComponentsModeType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.LoadFabricationComponentsModeType, PRIVIVAN.Invoicing.Module")]
	public enum LoadFabricationComponentsModeType : byte
	{
		/// <summary>
		/// The declaration order differs from the numeric order: Always is 0, so
		/// default(LoadFabricationComponentsModeType) is Always, not the first member listed. Keep
		/// the explicit values when reordering.
		/// </summary>
		WhenCompositionAlterable = 1,
		Always = 0,
		Never = 2,
	}

	/// <summary>
	/// 
    /// Type 'MaintenanceContactCostType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.MaintenanceContactCostType, PRIVIVAN.Invoicing.Module")]
	public enum MaintenanceContactCostType : byte
	{
		/// <summary>
		/// Predicted is 0, the default value.
		/// </summary>
		Predicted,
		Extra,
	}

	/// <summary>
	/// 
    /// Type 'MaintenanceContractCounterType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.MaintenanceContractCounterType, PRIVIVAN.Invoicing.Module")]
	public enum MaintenanceContractCounterType : byte
	{
		/// <summary>
		/// None is 0, the default value, and means no counter.
		/// </summary>
		None,
		EventCount,
		IncidentCount,
		HourCount,
		Manual,
	}

	/// <summary>
	/// 
    /// Type 'MaintenanceContractInvoiceContentType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.MaintenanceContractInvoiceContentType, PRIVIVAN.Invoicing.Module")]
	public enum MaintenanceContractInvoiceContentType : byte
	{
		/// <summary>
		/// ReferenceDocument is 0, the default value.
		/// </summary>
		ReferenceDocument,
		GridSettings,
	}

	/// <summary>
	/// 
    /// Type 'MaintenanceContractState' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.MaintenanceContractState, PRIVIVAN.Invoicing.Module")]
	public enum MaintenanceContractState : byte
	{
		/// <summary>
		/// The declaration order matters for numeric values. The closing states Closed, Canceled
		/// and Refused are 3 to 5, after Accepted.
		/// </summary>
		Written,
		Sent,
		Accepted,
		Closed,
		Canceled,
		Refused,
	}

	/// <summary>
	/// 
    /// Type 'MultiLocationModeTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.MultiLocationModeTypes, PRIVIVAN.Invoicing.Module")]
	public enum MultiLocationModeTypes : byte
	{
		/// <summary>
		/// Jamais
		/// </summary>
		Never,
		/// <summary>
		/// Never is 0, the default value, so an unset value disables multiple locations.
		/// </summary>
		Optional,
		Always,
	}

	/// <summary>
	/// 
    /// Type 'NomenclatureAccountingTransferType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.NomenclatureAccountingTransferType, PRIVIVAN.Invoicing.Module")]
	public enum NomenclatureAccountingTransferType
	{
		/// <summary>
		/// Nomenclatures is 0, the default value.
		/// </summary>
		Nomenclatures,
		Components,
	}

	/// <summary>
	/// 
    /// Type 'NotIncludedType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.NotIncludedType, PRIVIVAN.Invoicing.Module")]
	public enum NotIncludedType : byte
	{
		/// <summary>
		/// Sales is 0 here, while ItemNonInvoiceableType.Sales is 1, so convert by name rather than
		/// by numeric value.
		/// </summary>
		Sales,
		Purchase,
		SalesAndPurchase,
	}

	/// <summary>
	/// 
    /// Type 'NotPrintableType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.NotPrintableType, PRIVIVAN.Invoicing.Module")]
	public enum NotPrintableType : byte
	{
		/// <summary>
		/// Sales is 0 here, as in NotIncludedType, but ItemNonInvoiceableType.Sales is 1.
		/// </summary>
		Sales,
		Purchase,
		SalesAndPurchase,
	}

	/// <summary>
	/// 
    /// Type 'OrderReferenceDateType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.OrderReferenceDateType, PRIVIVAN.Invoicing.Module")]
	public enum OrderReferenceDateType
	{
		/// <summary>
		/// Document is 0, the default value.
		/// </summary>
		Document,
		/// <summary>
		/// BL en première position ou Document
		/// </summary>
		LinesDelivery,
		Delivery,
	}

	/// <summary>
	/// 
    /// Type 'OrganizationOfficialType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.OrganizationOfficialType, PRIVIVAN.Invoicing.Module")]
	public enum OrganizationOfficialType : byte
	{
		/// <summary>
		/// The named bodies are 0 and 1, and Other is 2. A new body inserted before Other changes
		/// Other's value.
		/// </summary>
		EcoMobilier,
		Valdelia,
		/// <summary>
		/// Autres organismes
		/// </summary>
		Other,
	}

	/// <summary>
	/// 
    /// Type 'PeriodicInvoicingModeTypes' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.PeriodicInvoicingModeTypes, PRIVIVAN.Invoicing.Module")]
	public enum PeriodicInvoicingModeTypes : byte
	{
		/// <summary>
		/// Avec document de référence
		/// </summary>
		ReferenceDocument,
		/// <summary>
		/// Créer une facture par livraison = Assortir les livraisons
		/// </summary>
		AssortDeliveries,
	}

	/// <summary>
	/// 
    /// Type 'PeriodicityType' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.PeriodicityType, PRIVIVAN.Invoicing.Module")]
	public enum PeriodicityType : byte
	{
		/// <summary>
		/// None through Yearly take the implicit values 0 to 8, and the members pinned below fill 9
		/// to 13. Inserting a member anywhere in this first run shifts Yearly and everything before
		/// it, for example Yearly moving from 8 to 9 and clashing with UserWeekly.
		/// </summary>
		None,
		Weekly,
		Fortnightly,
		Monthly,
		Bimonthly,
		Quarterly,
		Thirdly,
		HalfYearly,
		Yearly,
		/// <summary>
		/// UserMonthly is pinned to 10 and UserWeekly to 9, so the declaration order here does not
		/// match the numeric order. A member added after Daily would implicitly take 12 and collide
		/// with UserYearly, so give every new member an explicit value above 13.
		/// </summary>
		UserMonthly = 10,
		UserWeekly = 9,
		UserYearly = 12,
		TwoWeeks = 13,
		Daily = 11,
	}

	/// <summary>
	/// 
    /// Type 'PriceListCalculationBase' for PRIVIVAN.Invoicing.Module
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Types.PriceListCalculationBase, PRIVIVAN.Invoicing.Module")]
	public enum PriceListCalculationBase : byte
	{
		/// <summary>
		/// Quantity is 0, the default value.
		/// </summary>
		Quantity,
		Sales,
	}

}
