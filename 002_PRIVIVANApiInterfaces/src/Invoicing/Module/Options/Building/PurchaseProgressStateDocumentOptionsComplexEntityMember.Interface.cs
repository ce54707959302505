/*
 * Exposes four nullable byte settings on an entity member that also carries every member of the
 * purchase quote, quote and base complex entity member interfaces it extends. Each value can be
 * null, so a reader must supply its own fallback. The byte type limits any stored code to 0–255.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building {
	// PRIVIVAN.Invoicing.Module.Options.Building.PurchaseProgressStateDocumentOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Building.PurchaseProgressStateDocumentOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPurchaseProgressStateDocumentOptionsComplexEntityMember:
		IReadOnlyPurchaseQuoteComplexEntityMember,
		IReadOnlyQuoteComplexEntityMember,
		IReadOnlyComplexEntityMember {
		#region Properties

		[EntityMemberValue]
		Byte? ProgressType {
			get;
		}

		[EntityMemberValue]
		Byte? ProgressDocumentLinePrintType {
			get;
		}

		[EntityMemberValue]
		Byte? CopySubContractorProgressOnCustomerProgressStateDocument {
			get;
		}

		[EntityMemberValue]
		Byte? DepositSmoothingCalculationType {
			get;
		}

		#endregion Properties
	}
}
