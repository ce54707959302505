/*
 * Base contract for sale quote options, bound by ProxyfiedType to SaleQuoteComplexEntityMemberBase
 * and extending IQuoteComplexEntityMember and IComplexEntityMember. It contributes ten get-only
 * localizable state properties numbered 1 to 10, each an IStringLocalizableComplexEntityMember.
 * ISaleQuoteComplexEntityMember inherits these and adds state 11.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.SaleQuoteComplexEntityMemberBase"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleQuoteComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
	public interface ISaleQuoteComplexEntityMemberBase : Options.IQuoteComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		/// <summary>
		/// The list runs in text order (1, 10, 2 ... 9), and each number from 1 to 10 appears
		/// exactly once. Renaming any of them changes the contract for every implementer and for
		/// the derived interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState1 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState10 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState2 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState3 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState4 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState5 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState6 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState7 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState8 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState9 { get; }
	}
}
