using System;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.WebSynchronization.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// CustomerId, OurSalespersonId, CustomerSalespersonId<br />
	/// IE18LikeVAT, IE15LikeVAT, IE06LikeVAT, IE07LikeVAT, IE09LikeVAT, IE05LikeVAT, IE11DoublingCosts
	/// </summary>
	/// <apifilename>PRIVIVAN.Invoicing.Module.Entities.SaleDocument/SaleQuoteEntity.cs</apifilename>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleQuoteEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.Guid("ABB03104-EB3F-4c50-A3FD-0CEE9743CCC3")]
	public interface IQuoteSaleDocumentEntity:
		ISaleDocumentEntityBase,
		ITradeDocumentEntity<ISaleDocumentLineEntityBase>
	{
		#region EntityMemberInterface
#line hidden

		#region AssociatedDepositId

		/// <summary>
		/// Référence de l'acompte rattaché
		/// </summary>
		[EntityMemberValue]
		Guid? AssociatedDepositId
		{
			get;
			set;
		}
		/// <summary>
		/// Read-only member view of AssociatedDepositId; the value itself is changed only through
		/// the property above, not through this member.
		/// </summary>
		IReadOnlyGuidEntityMember AssociatedDepositIdMember
		{
			get;
		}
		#endregion
		#region CustomerAutomaticStockBooking

		/// <summary>
		/// Gestion automatique des stocks clients
		/// </summary>
		[EntityMemberValue]
		bool? CustomerAutomaticStockBooking
		{
			// Get-only, so an extension can read this flag but never set it on a quote.
			get;
		}
		IReadOnlyBoolEntityMember CustomerAutomaticStockBookingMember
		{
			get;
		}
		#endregion
		#region CustomerToUseInCustomerProducts

		/// <summary>
		/// Nullable byte: null means no value has been set, which is distinct from zero.
		/// </summary>
		[EntityMemberValue]
		byte? CustomerToUseInCustomerProducts
		{
			get;
			set;
		}
		IReadOnlyByteEntityMember CustomerToUseInCustomerProductsMember
		{
			get;
		}
		#endregion
		#region DepositAmount

		/// <summary>
		/// Montant de l'acompte
		/// </summary>
		[EntityMemberValue]
		decimal? DepositAmount
		{
			get;
			set;
		}
		/// <summary>
		/// Typed as a trade-document amount member rather than a plain decimal member, unlike
		/// DepositPercentageMember.
		/// </summary>
		ITradeDocumentAmountEntityMember DepositAmountMember
		{
			get;
		}
		#endregion
		#region DepositCurrencyAmount

		/// <summary>
		/// Montant de l'acompte en devise
		/// </summary>
		[EntityMemberValue]
		decimal? DepositCurrencyAmount
		{
			get;
			set;
		}
		/// <summary>
		/// Pairs with DepositAmountMember; the currency amount has its own member type, so the two
		/// are exposed separately.
		/// </summary>
		ITradeDocumentCurrencyAmountEntityMember DepositCurrencyAmountMember
		{
			get;
		}
		#endregion
		#region DepositInputMode

		/// <summary>
		/// Mode de saisie acompte : sur lignes / manuel / au pourcentage
		/// </summary>
		[EntityMemberValue]
		byte? DepositInputMode
		{
			// Nullable byte; the summary above lists three input modes: on lines, manual and by
			// percentage.
			get;
			set;
		}
		IReadOnlyByteEntityMember DepositInputModeMember
		{
			get;
		}
		#endregion
		#region DepositPercentage

		/// <summary>
		/// Pourcentage des lignes d'acompte
		/// </summary>
		[EntityMemberValue]
		decimal? DepositPercentage
		{
			// Nullable decimal; null means no percentage has been entered, which differs from zero
			// percent.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember DepositPercentageMember
		{
			get;
		}
		#endregion
		#region DocumentState

		/// <summary>
		/// Nullable int, unlike the byte-typed state fields on the other documents here.
		/// </summary>
		[EntityMemberValue]
		int? DocumentState
		{
			get;
			set;
		}
		IReadOnlyInt32EntityMember DocumentStateMember
		{
			get;
		}
		#endregion
		#region LinkWithCRM

		/// <summary>
		/// Lié à un module métier terrain
		/// </summary>
		[EntityMemberValue]
		bool? LinkWithCRM
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember LinkWithCRMMember
		{
			get;
		}
		#endregion
		#region OpportunityId

		/// <summary>
		/// Identité de l'opportunité liée
		/// </summary>
		[EntityMemberValue]
		string OpportunityId
		{
			// String identity rather than a Guid, so no Guid parsing applies to it.
			get;
			set;
		}
		IReadOnlyStringEntityMember OpportunityIdMember
		{
			get;
		}
		#endregion
		#region OriginDocumentNumber

		/// <summary>
		/// N° d'offre du client</summary>
		[EntityMemberValue]
		string OriginDocumentNumber
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember OriginDocumentNumberMember
		{
			get;
		}
		#endregion
		#region SettlementModeId

		/// <summary>
		/// Mode de règlement
		/// </summary>
		[EntityMemberValue]
		string SettlementModeId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember SettlementModeIdMember
		{
			get;
		}
		#endregion
		#region TransferedAssociatedLines

		/// <summary>
		/// Collection des lignes associées à ce document qui ont été répercuté sur d'autres documents
		/// </summary>
		IDocumentLineAssociationEntityCollection TransferedAssociatedLines
		{
			// Get-only collection: the reference cannot be replaced, only read through this
			// property.
			get;
		}
		#endregion
		#region ValidityDate

		/// <summary>
		/// Date de validité
		/// </summary>
		[EntityMemberValue]
		DateTime? ValidityDate
		{
			get;
			set;
		}
		IReadOnlyDateEntityMember ValidityDateMember
		{
			get;
		}
		#endregion
		#region WebSynchronizationInfos

		/// <summary>
		/// Get-only collection typed to quote web synchronization entries.
		/// </summary>
		IWebSynchronizationInfoEntityCollection<ISaleQuoteWebSynchronizationInfoEntity> WebSynchronizationInfos
		{
			get;
		}
		#endregion
#line default
		#endregion
	}
}
