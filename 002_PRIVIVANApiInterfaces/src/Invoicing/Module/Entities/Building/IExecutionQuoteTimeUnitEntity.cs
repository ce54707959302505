/*
 * Exposes a time-unit row tied to an execution quote as entity data. Each value property carries
 * [EntityMemberValueAttribute] and has a read-only member object under the same name plus
 * "Member", typed by the value's kind (Guid, string or decimal). Identity, quote link, unit key
 * and conversion rate can be set through the interface, while the unit's own conversion rate and
 * caption can only be read.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using System;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;

	/// <summary>
	/// Interface définition for the type <see cref="ExecutionQuoteTimeUnitEntity"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ExecutionQuoteTimeUnitEntity, PRIVIVAN.Invoicing.Module")]
	public interface IExecutionQuoteTimeUnitEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity {
		#region Properties
		#region Public properties
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> Id {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> ExecutionQuoteId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		string UnitId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ConversionRate {
			get; 
			set;
		}
		
		/// <summary>
		/// Get-only here, so of the two rates on this row only ConversionRate can be written
		/// through this interface.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> UnitConversionRate {
			get;
		}
		
		[EntityMemberValueAttribute]
		string UnitCaption {
			get;
		}
		
		IReadOnlyDecimalEntityMember ConversionRateMember {
			get;
		}
		
		IReadOnlyGuidEntityMember ExecutionQuoteIdMember {
			get;
		}
		
		IReadOnlyGuidEntityMember IdMember {
			get;
		}
		
		IReadOnlyStringEntityMember UnitCaptionMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember UnitConversionRateMember {
			get;
		}
		
		IReadOnlyStringEntityMember UnitIdMember {
			get;
		}
		
		#endregion
		#endregion
	}
}
