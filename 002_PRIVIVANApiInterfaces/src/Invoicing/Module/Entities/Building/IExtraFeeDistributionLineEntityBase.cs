/*
 * Holds one line of an extra-fee distribution as entity data: two Guid links (ExtraFeeLineId and
 * DocumentLineId), an amount and a rate, two byte-coded types and a flag. Every value property
 * here is settable, and each has a read-only member counterpart named with a "Member" suffix. The
 * interface passes itself as the type argument of IEntity<T>, so any member of that base that uses
 * T resolves to this interface.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using System;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;

	/// <summary>
	/// Interface définition for the type <see cref="ExtraFeeDistributionLineEntityBase"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ExtraFeeDistributionLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IExtraFeeDistributionLineEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity<IExtraFeeDistributionLineEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity {
		#region Properties
		#region Public properties
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> Id {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> ExtraFeeLineId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> DocumentLineId {
			get; 
			set;
		}
		
		/// <summary>
		/// Stored as a nullable byte, so null means unset and at most 256 distinct codes fit.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<byte> LineType {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> Amount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> Rate {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<byte> ComponentCalculationType {
			get; 
			set;
		}
		
		/// <summary>
		/// Nullable bool, so it has three states: true, false or unset.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<bool> AllowComponentsModification {
			get; 
			set;
		}
		
		IReadOnlyBoolEntityMember AllowComponentsModificationMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember AmountMember {
			get;
		}
		
		IReadOnlyByteEntityMember ComponentCalculationTypeMember {
			get;
		}
		
		IReadOnlyGuidEntityMember DocumentLineIdMember {
			get;
		}
		
		IReadOnlyGuidEntityMember ExtraFeeLineIdMember {
			get;
		}
		
		IReadOnlyGuidEntityMember IdMember {
			get;
		}
		
		IReadOnlyByteEntityMember LineTypeMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember RateMember {
			get;
		}
		
		#endregion
		#endregion
	}
}
