using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
	/// <summary>
	/// The string is an assembly-qualified type name that the proxy layer resolves to the
	/// implementing class. Renaming or moving that class without updating this string breaks the
	/// link between this contract and its implementation.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.VatAmountComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IVatAmountComplexEntityMember : IComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>
	{
		/// <summary>
		/// Id de la TVA
		/// </summary>
		/// <value>Champ non modifiable</value>
		[EntityMemberValue]
		System.Nullable<System.Guid> VatId
		{
			// The property is a nullable Guid, so a row may carry no VAT id. Code that reads it
			// has to handle null and not treat it as an empty Guid.
			get;
			set;
		}
		/// <summary>
		/// Each value property is paired with a member accessor of the same name plus "Member". The
		/// accessor has only a getter, so the member object is fixed, and reads and writes go
		/// through the plain property above it.
		/// </summary>
		IReadOnlyGuidEntityMember VatIdMember
		{
			get;
		}

		/// <summary>
		/// Taux de TVA
		/// </summary>
		/// <value>Champ non modifiable</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatRate
		{
			// The rate is nullable. Any calculation that multiplies by it must decide what a
			// missing rate means before doing arithmetic.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember VatRateMember
		{
			get;
		}

		/// <summary>
		/// TVA non fiscale ou non applicable au regime de lemploi (escompte, réductions..)
		/// </summary>
		/// <value>Champ non modifiable</value>
		[EntityMemberValue]
		System.Nullable<bool> IsNprVat
		{
			// This is a tri-state flag: true, false, or null when not set. A plain if test on it
			// does not compile without resolving the null case first.
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsNprVatMember
		{
			get;
		}

		/// <summary>
		/// Taux d'escompte
		/// </summary>
		/// <value>Champ non modifiable</value>
		[EntityMemberValue]
		System.Nullable<decimal> ReRate
		{
			// The discount rate is kept per VAT row next to the VAT rate, so each rate line can
			// carry its own discount rate.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember ReRateMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT pour l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> AmountVatExcluded
		{
			get;
			set;
		}
		/// <summary>
		/// Plain amounts in this contract expose an ITradeDocumentAmountEntityMember accessor. The
		/// document-currency counterparts expose ITradeDocumentCurrencyAmountEntityMember instead.
		/// Keep that pairing when adding a new amount so it stays consistent with its siblings.
		/// </summary>
		ITradeDocumentAmountEntityMember AmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT pour l'acompte sans déduction
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> AmountVatExcludedDepositIncluded
		{
			get;
			set;
		}
		/// <summary>
		/// This figure is the deposit-included counterpart of AmountVatExcluded. Together they give
		/// the excluding-tax amount before and after deposit deduction.
		/// </summary>
		ITradeDocumentAmountEntityMember AmountVatExcludedDepositIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT pour l'acompte dans la monnaie de la devise
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyAmountVatExcludedDepositIncluded
		{
			get;
			set;
		}
		/// <summary>
		/// Members whose names start with Currency hold the same figure expressed in the document's
		/// currency. Their accessors use the currency amount member type, not the plain amount
		/// type.
		/// </summary>
		ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatExcludedDepositIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva TTC pour l'acompte sans déduction
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> AmountVatIncludedDepositIncluded
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember AmountVatIncludedDepositIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva TTC pour l'acompte sans déduction dans la monnaie de la devise
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyAmountVatIncludedDepositIncluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatIncludedDepositIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva HT pour l'acompte sans déduction
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseAmountVatExcludedDepositIncluded
		{
			get;
			set;
		}
		/// <summary>
		/// Members whose names start with Base expose a plain IReadOnlyDecimalEntityMember instead
		/// of a trade-document amount member. A caller cannot treat Base and non-Base accessors
		/// interchangeably.
		/// </summary>
		IReadOnlyDecimalEntityMember BaseAmountVatExcludedDepositIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva TTC pour l'acompte sans déduction
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseAmountVatIncludedDepositIncluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseAmountVatIncludedDepositIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT des postes de type Services (Prestation, PrestRech, FournExt)
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> ServicesAmountVatExcluded
		{
			get;
			set;
		}
		/// <summary>
		/// The services and material splits are separate members. Their relation to
		/// AmountVatExcluded, including whether they sum to it, is not enforced by this contract.
		/// </summary>
		ITradeDocumentAmountEntityMember ServicesAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT des postes de type Fournitures (Fourniture + Sous détail fourniture)
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> MaterialServicesAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember MaterialServicesAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatAmount
		{
			get;
			set;
		}
		/// <summary>
		/// All amounts are nullable decimals. A null means the value was not computed or not set,
		/// which is different from zero, so sums must handle null explicitly.
		/// </summary>
		ITradeDocumentAmountEntityMember VatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva sur ligne sur l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> DepositVatAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember DepositVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva TTC
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> AmountVatIncluded
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember AmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatAmountWithoutDeposit
		{
			get;
			set;
		}
		/// <summary>
		/// The WithoutDeposit variants sit beside their full counterparts, for example
		/// VatAmountWithoutDeposit next to VatAmount. Callers pick the one matching whether deposit
		/// should count.
		/// </summary>
		ITradeDocumentAmountEntityMember VatAmountWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de l'ecotaxe HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de l'ecotaxe TTC
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxAmountVatIncluded
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la tva d'ecotaxe
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxVatAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée au débit
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatAmountOnDebit
		{
			get;
			set;
		}
		/// <summary>
		/// The on-debit and on-collection amounts are separate members, each with its own
		/// WithoutDeposit variant, making four VAT figures by payment basis.
		/// </summary>
		ITradeDocumentAmountEntityMember VatAmountOnDebitMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée à l'encaissement
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatAmountOnCollection
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember VatAmountOnCollectionMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée au débit, hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatAmountOnDebitWithoutDeposit
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember VatAmountOnDebitWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée à l'encaissement sans l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> VatAmountOnCollectionWithoutDeposit
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember VatAmountOnCollectionWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de la taxe sur les escomptes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> TaxAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember TaxAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la tva sur taxe sur les escomptes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> TaxVatAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember TaxVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant des escomptes hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> ReAmount
		{
			get;
			set;
		}
		/// <summary>
		/// This member shares its summary text with ReAmountWithoutDeposit, but the two are
		/// distinct properties with distinct accessors and can hold different values.
		/// </summary>
		ITradeDocumentAmountEntityMember ReAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant des escomptes sur l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> DepositReAmount
		{
			get;
			set;
		}
		/// <summary>
		/// This holds the discount amount attributed to the deposit, apart from ReAmount.
		/// </summary>
		ITradeDocumentAmountEntityMember DepositReAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant des escomptes hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> ReAmountWithoutDeposit
		{
			get;
			set;
		}
		/// <summary>
		/// This member is distinct from ReAmount despite the matching summary. Read the property
		/// name, not the summary, when choosing between them.
		/// </summary>
		ITradeDocumentAmountEntityMember ReAmountWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de l'ecotaxe des meubles HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxFurnitureAmountVatExcluded
		{
			get;
			set;
		}
		/// <summary>
		/// The furniture eco-tax has its own excluding-tax, including-tax and VAT amounts, separate
		/// from the general eco-tax members above.
		/// </summary>
		ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de l'ecotaxe des meubles TTC
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxFurnitureAmountVatIncluded
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la tva d'ecotaxe des meubles
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxFurnitureVatAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxFurnitureVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant HT de l'écopart des meubles inclus dans le montant à facturer
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
		{
			get;
			set;
		}
		/// <summary>
		/// The IncludedToDueAmount variants carry only the part of the furniture eco-tax that
		/// enters the amount to be invoiced. They can differ from the full furniture eco-tax
		/// amounts.
		/// </summary>
		ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant TTC de l'écopart des meubles inclus dans le montant à facturer
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxFurnitureAmountVatIncludedIncludedToDueAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatIncludedIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la TVA sur l'écopart des meubles inclus dans le montant à facturer
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> EcotaxFurnitureVatAmountIncludedToDueAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember EcotaxFurnitureVatAmountIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la retenue de garantie HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> SecurityBondAmountVatExcluded
		{
			get;
			set;
		}
		/// <summary>
		/// The retention has an excluding-tax amount and a VAT amount but no including-tax member
		/// in this contract.
		/// </summary>
		ITradeDocumentAmountEntityMember SecurityBondAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant TVA de la retenue de garantie
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> SecurityBondVatAmount
		{
			get;
			set;
		}
		ITradeDocumentAmountEntityMember SecurityBondVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva sur la répartition d'acompte, ailleurs que sur les lignes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> SmoothedDepositDocumentVatAmount
		{
			get;
			set;
		}
		/// <summary>
		/// This amount covers deposit-spread VAT held outside the lines. It is a separate figure
		/// from DepositVatAmount, which covers VAT on the line.
		/// </summary>
		ITradeDocumentAmountEntityMember SmoothedDepositDocumentVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT des postes de type services, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> ServicesCurrencyAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember ServicesCurrencyAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva HT des articles, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> MaterialServicesCurrencyAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember MaterialServicesCurrencyAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la tva, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyVatAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la TVA sur acompte, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyDepositVatAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyDepositVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva TTC, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyAmountVatIncluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva hors acompte, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyVatAmountWithoutDeposit
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant HT de l'ecotaxe, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant TTC de l'ecotaxe, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxAmountVatIncluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la tva de l'ecotaxe, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxVatAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée au débit, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyVatAmountOnDebit
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountOnDebitMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée à l'encaissement, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyVatAmountOnCollection
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountOnCollectionMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée au débit, hors acompte dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyVatAmountOnDebitWithoutDeposit
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountOnDebitWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva appliquée à l'encaissement sans l'acompte dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyVatAmountOnCollectionWithoutDeposit
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountOnCollectionWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de la taxe sur les escomptes dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyTaxAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyTaxAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de TVA de la taxe sur les escomptes dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyTaxVatAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyTaxVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant des escomptes hors acompte dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyReAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyReAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant des escomptes sur l'acompte dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyDepositReAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyDepositReAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant des escomptes hors acompte dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyReAmountWithoutDeposit
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyReAmountWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de l'ecotaxe des meubles HT, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxFurnitureAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de l'ecotaxe des meubles TTC, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxFurnitureAmountVatIncluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la tva d'ecotaxe des meubles, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxFurnitureVatAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant HT de l'écopart des meubles inclus dans le montant à facturer, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant TTC de l'écopart des meubles inclus dans le montant à facturer, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxFurnitureAmountVatIncludedIncludedToDueAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatIncludedIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la TVA sur l'écopart des meubles inclus dans le montant à facturer, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureVatAmountIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la retenue de garantie HT, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencySecurityBondAmountVatExcluded
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencySecurityBondAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant TVA de la retenue de garantie, dans la monnaie de la devise du document
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencySecurityBondVatAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencySecurityBondVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de tva sur la répartition d'acompte, ailleurs que sur les lignes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> CurrencySmoothedDepositDocumentVatAmount
		{
			get;
			set;
		}
		/// <summary>
		/// This member carries the same summary as SmoothedDepositDocumentVatAmount, but by its
		/// type and name it holds the document-currency value.
		/// </summary>
		ITradeDocumentCurrencyAmountEntityMember CurrencySmoothedDepositDocumentVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseAmountVatExcluded
		{
			get;
			set;
		}
		/// <summary>
		/// The Base block mirrors the amount members one for one. Adding an amount usually means
		/// adding its Currency and Base siblings as well, to keep the three views aligned.
		/// </summary>
		IReadOnlyDecimalEntityMember BaseAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva HT des postes de type Services (Prestation, PrestRech, FournExt)
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseServicesAmountVatExcluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseServicesAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva HT des postes de type Fournitures (Fourniture + Sous détail fourniture)
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseMaterialServicesAmountVatExcluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseMaterialServicesAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseVatAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva pour l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseDepositVatAmount
		{
			get;
			set;
		}
		/// <summary>
		/// This is the base counterpart of DepositVatAmount, exposed as a plain decimal member like
		/// every Base figure.
		/// </summary>
		IReadOnlyDecimalEntityMember BaseDepositVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva TTC
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseAmountVatIncluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseVatAmountWithoutDeposit
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseVatAmountWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de l'ecotaxe HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxAmountVatExcluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de l'ecotaxe TTC
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxAmountVatIncluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de la tva d'ecotaxe
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxVatAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva appliquée au débit
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseVatAmountOnDebit
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseVatAmountOnDebitMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva appliquée à l'encaissement
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseVatAmountOnCollection
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseVatAmountOnCollectionMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva appliquée au débit, hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseVatAmountOnDebitWithoutDeposit
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseVatAmountOnDebitWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva appliquée à l'encaissement sans l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseVatAmountOnCollectionWithoutDeposit
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseVatAmountOnCollectionWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de la taxe sur les escomptes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseTaxAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseTaxAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de la tva sur taxe sur les escomptes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseTaxVatAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseTaxVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base des escomptes hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseReAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseReAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base des escomptes sur l'acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseDepositReAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseDepositReAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base des escomptes hors acompte
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseReAmountWithoutDeposit
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseReAmountWithoutDepositMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de l'ecotaxe des meubles HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxFurnitureAmountVatExcluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de l'ecotaxe des meubles TTC
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxFurnitureAmountVatIncluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva d'ecotaxe des meubles
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxFurnitureVatAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxFurnitureVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base HT de l'écopart des meubles inclus dans le montant à facturer
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base TTC de l'écopart des meubles inclus dans le montant à facturer
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxFurnitureAmountVatIncludedIncludedToDueAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatIncludedIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de la TVA sur l'écopart des meubles inclus dans le montant à facturer
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseEcotaxFurnitureVatAmountIncludedToDueAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseEcotaxFurnitureVatAmountIncludedToDueAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de la retenue de garantie HT
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseSecurityBondAmountVatExcluded
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseSecurityBondAmountVatExcludedMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base TVA de la retenue de garantie
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseSecurityBondVatAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseSecurityBondVatAmountMember
		{
			get;
		}

		/// <summary>
		/// Montant de la base de tva sur la répartition d'acompte, ailleurs que sur les lignes
		/// </summary>
		/// <value>Champ calculé</value>
		[EntityMemberValue]
		System.Nullable<decimal> BaseSmoothedDepositDocumentVatAmount
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember BaseSmoothedDepositDocumentVatAmountMember
		{
			get;
		}
	}
}
