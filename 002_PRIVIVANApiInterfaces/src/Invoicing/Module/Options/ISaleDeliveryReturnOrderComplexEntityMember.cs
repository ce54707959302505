/*
 * Writable-side contract for sale delivery and return order options, bound by ProxyfiedType to
 * SaleDeliveryReturnOrderComplexEntityMember and extending
 * IDeliveryReturnOrderComplexEntityMemberBase and IComplexEntityMember. It adds twenty get-only
 * properties, ten for each order kind, and each one is an IStringLocalizableComplexEntityMember
 * numbered 1 to 10. None of them carries EntityMemberValue. Because they are get-only, they hand
 * out member objects that cannot be replaced through this interface.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.SaleDeliveryReturnOrderComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleDeliveryReturnOrderComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface ISaleDeliveryReturnOrderComplexEntityMember : Options.IDeliveryReturnOrderComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		/// <summary>
		/// Delivery order states 1 to 10 are listed in text order (1, 10, 2 ... 9), not numeric
		/// order, and each number appears exactly once. A state 11 would therefore need a new
		/// property, and the return order set would then no longer have matching numbers.
		/// </summary>
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState1 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState10 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState2 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState3 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState4 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState5 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState6 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState7 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState8 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableDeliveryOrderState9 { get; }
		/// <summary>
		/// Return order states use the same numbering and order as the delivery states: ten
		/// properties, 1 to 10. State N of either kind carries the same suffix, so the two can be
		/// paired by number.
		/// </summary>
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState1 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState10 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState2 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState3 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState4 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState5 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState6 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState7 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState8 { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableReturnOrderState9 { get; }
	}
}
