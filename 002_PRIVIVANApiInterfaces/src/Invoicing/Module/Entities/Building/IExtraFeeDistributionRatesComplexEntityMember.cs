/*
 * Groups three nullable distribution rates, for goods, services and equipment, as a complex entity
 * member rather than a standalone entity. Each rate is settable and has a read-only decimal member
 * counterpart with a "Member" suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using System;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;

	/// <summary>
	/// Interface définition for the type <see cref="ExtraFeeDistributionRatesComplexEntityMember"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ExtraFeeDistributionRatesComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IExtraFeeDistributionRatesComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember {
		#region Properties
		#region Public properties
		/// <summary>
		/// The interface places no constraint linking the three rates; each is set on its own.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> GoodDistributeRate {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ServiceDistributeRate {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> EquipmentDistributeRate {
			get; 
			set;
		}
		
		IReadOnlyDecimalEntityMember EquipmentDistributeRateMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember GoodDistributeRateMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ServiceDistributeRateMember {
			get;
		}
		#endregion
		#endregion
	}
}
