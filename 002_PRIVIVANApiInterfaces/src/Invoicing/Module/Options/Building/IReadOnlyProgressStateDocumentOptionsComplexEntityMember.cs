using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.Building.ProgressStateDocumentOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.Building.ProgressStateDocumentOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyProgressStateDocumentOptionsComplexEntityMember : Options.IReadOnlySaleQuoteComplexEntityMemberBase, Options.IReadOnlyQuoteComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Byte-coded progress type. Its values are defined outside this interface.
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ProgressType { get; }
		/// <summary>
		/// \brief Afficher le message pour vous inviter à créer un Dpë Bon de préparation, à l'enregistrement de la situation.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> ShowMessageToCreatePickStockAtSave { get; }
		/// <summary>
		/// Complete existing Pick Stock Document
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> CompleteExistingPickStockDocument { get; }
		/// <summary>
		/// \brief définit la manière dont sont  reportées sur les lignes de la situation la facturation des lignes du devis d'exécution ,soit par systèmes de pourcentage ,soit par quantités (lignes de machines/matériel) ou par avancement
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ProgressDocumentLinePrintType { get; }
		/// <summary>
		/// \brief Passer à l'état terminé toutes les lignes du devis d'exécution, une fois la situation globale active.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> ChangeExecutionQuoteLineStateToTerminated { get; }
		/// <summary>
		/// Payment mode used for security bonds, stored as a string code like DefaultPaymentMode in
		/// the settlement options.
		/// </summary>
		[EntityMemberValue]
		string SecurityBondDefaultPaymentMode { get; }
		/// <summary>
		/// Byte-coded calculation type for deposit smoothing, not a flag.
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> DepositSmoothingCalculationType { get; }
	}
}
